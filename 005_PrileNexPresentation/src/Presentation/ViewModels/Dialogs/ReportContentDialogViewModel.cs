/*
 * Dialog view model that holds an HTML string, fixed at construction. Its Close command raises
 * CloseRequested so the dialog's host can close it.
 */
using System;
using Chinook.DynamicMvvm;
using ContentDialogService.Abstractions;

namespace PrileNex.Presentation
{
    public class ReportContentDialogViewModel : ViewModel, IContentDialogViewModel
    {
        public ReportContentDialogViewModel(string htmlContent)
        {
            HtmlContent = htmlContent;
        }

        public string HtmlContent { get; }

        public IDynamicCommand Close => this.GetCommandFromTask(async (ct) =>
        {
            CloseRequested?.Invoke(this, new EventArgs());
        }, nameof(Close));

        public DialogContent DialogContent { get; }

        public event EventHandler CloseRequested;
    }
}
