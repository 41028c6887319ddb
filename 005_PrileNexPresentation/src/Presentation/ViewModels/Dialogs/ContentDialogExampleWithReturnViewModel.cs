/*
 * Example dialog view model that hands a string back to whoever opened it. Accept raises
 * CloseRequested with ContentToReturn wrapped in CloseRequestedEventArgs, and the test page
 * receives this as the awaited result. CloseAll closes through the dialog service and passes no
 * value.
 */
using System;
using System.Reactive.Subjects;
using Chinook.DynamicMvvm;
using ContentDialogService.Abstractions;

namespace PrileNex.Presentation
{
    public class ContentDialogExampleWithReturnViewModel : ViewModel, IContentDialogViewModelWithResult<string>
    {
        public IDynamicCommand CloseAll => this.GetCommandFromTask(async (ct) =>
        {
            var service = this.GetService<IContentDialogService>();

            await service.CloseContentDialog();
        }, nameof(CloseAll));

        public IDynamicCommand Accept => this.GetCommandFromTask(async (ct) =>
        {
            CloseRequested?.Invoke(this, new CloseRequestedEventArgs<string>(ContentToReturn));
        }, nameof(Accept));

        public string ContentToReturn
        {
            // The value is unset (null) until the view writes one, and Accept sends whatever it
            // holds at that moment.
            get => this.Get<string>();
            set => this.Set(value);
        }

        public DialogContent DialogContent { get; }

        public event EventHandler<CloseRequestedEventArgs<string>> CloseRequested;

        public string Title { get; } = "Title";
    }
}
