/*
 * Error dialog view model whose title and body arrive either as ready text or as localization
 * keys. Callers reach the private constructor through FromContent or FromKey. FromContent sets
 * both strings directly. FromKey looks up each key in IStringLocalizer and falls back to the
 * default error title or body when a key has no resource. Accept raises CloseRequested.
 */
using System;
using Chinook.DynamicMvvm;
using ContentDialogService.Abstractions;
using Microsoft.Extensions.Localization;

namespace PrileNex.Presentation
{
    public class ErrorContentDialogViewModel : ViewModel, IContentDialogViewModel
    {
        public event EventHandler CloseRequested;

        private ErrorContentDialogViewModel(
            string titleResourceKey = null, 
            string bodyResourceKey = null,
            string title = null,
            string body = null)
        {
            // Ready text is used only when both title and body are non-null. If either is null,
            // the key path runs with whatever keys were passed.
            if(title != null && body != null)
            {
                Title = title;
                Body = body;

                return;
            }

            var localizer = this.GetService<IStringLocalizer>();
            var titleString = localizer[titleResourceKey];
            var bodyString = localizer[bodyResourceKey];

            // Title and body fall back independently, so a found title can be paired with the
            // default body.
            Title = titleString.ResourceNotFound ? localizer["Default_Error_DialogTitle"] : titleString;
            Body = bodyString.ResourceNotFound ? localizer["Default_Error_DialogBody"] : bodyString;
        }

        public static ErrorContentDialogViewModel FromKey(string titleResourceKey, string bodyResourceKey) => new ErrorContentDialogViewModel(titleResourceKey, bodyResourceKey, null, null);

        public static ErrorContentDialogViewModel FromContent(string title, string body) => new ErrorContentDialogViewModel(null, null, title, body);

        public string Title { get; }

        public string Body { get; }

        public IDynamicCommand Accept => this.GetCommand(() =>
        {
            CloseRequested?.Invoke(this, new EventArgs());
        }, nameof(Accept));

        public DialogContent DialogContent { get; }
    }
}
