/*
 * Example dialog view model with two ways to close. The Close button raises CloseRequested for
 * this dialog alone. The CloseAll button calls CloseContentDialog on the IContentDialogService
 * resolved from the view model's services. The constructor wires both commands into the dialog's
 * title, text and buttons.
 */
using System;
using ContentDialogService.Abstractions;
using Chinook.DynamicMvvm;

namespace PrileNex.Presentation
{
    public class ContentDialogExampleViewModel : ViewModel, IContentDialogViewModel
    {
        public event EventHandler CloseRequested;

        public ContentDialogExampleViewModel()
        {
            DialogContent = new DialogContent(
                "Title",
                "SomeTextContent",
                new DialogButtonContent("Close", Close),
                new DialogButtonContent("CloseAll", CloseAll));
        }
        public DialogContent DialogContent { get; }

        public IDynamicCommand CloseAll => this.GetCommandFromTask(async (ct) =>
        {
            var service = this.GetService<IContentDialogService>();

            await service.CloseContentDialog();
        }, nameof(CloseAll));

        public IDynamicCommand Close => this.GetCommandFromTask(async (ct) =>
        {
            CloseRequested?.Invoke(this, new EventArgs() { });
        }, nameof(Close));
    }
}
