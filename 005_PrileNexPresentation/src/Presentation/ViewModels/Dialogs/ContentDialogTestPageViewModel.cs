/*
 * Test page view model that opens the example dialogs through one IContentDialogService, which is
 * resolved in the constructor and shared by all four commands. Two commands open a single dialog:
 * one takes no result, and the other writes its string result to ContentDialogResults. The other
 * two commands repeat this five times. One starts each open on a background task without waiting;
 * the other awaits each dialog in turn.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using ContentDialogService.Abstractions;

namespace PrileNex.Presentation
{
    public class ContentDialogTestPageViewModel : ViewModel
    {
        private readonly IContentDialogService _contentDialogService;

        public ContentDialogTestPageViewModel()
        {
            _contentDialogService = this.GetService<IContentDialogService>();
        }


        public string ContentDialogResults
        {
            // Shows this placeholder text until the first result is written.
            get => this.Get("Dialog result");
            set => this.Set(value);
        }

        public IDynamicCommand OpenContentDialog => this.GetCommandFromTask(async (ct) =>
        {
            await _contentDialogService.OpenContentDialog(
                CancellationToken,
                () =>
                {
                    // Each call of the factory builds a fresh view model, so every opened dialog
                    // has its own state.
                    return new ContentDialogExampleViewModel();
                });
        }, nameof(OpenContentDialog));

        public IDynamicCommand OpenContentDialogs => this.GetCommandFromTask(async (ct) =>
        {
            for(int i = 0; i < 5; i++)
            {
                // Each Task.Run is started but not awaited. The command therefore finishes at
                // once, and the five open requests reach the service concurrently, in no fixed
                // order.
                Task.Run(async () =>
                {
                    await _contentDialogService.OpenContentDialog(
                        ct,
                        () =>
                        {
                            return new ContentDialogExampleViewModel();
                        });
                });
            }
        }, nameof(OpenContentDialogs));

        public IDynamicCommand OpenContentDialogWithResult => this.GetCommandFromTask(async (ct) =>
        {
            var res = await _contentDialogService.OpenContentDialog(
                CancellationToken,
                () =>
                {
                    return new ContentDialogExampleWithReturnViewModel();
                });

            ContentDialogResults = res;
        }, nameof(OpenContentDialogWithResult));

        public IDynamicCommand OpenContentDialogsWithResult => this.GetCommandFromTask(async (ct) =>
        {
            for (int i = 0; i < 5; i++)
            {
                // Awaiting inside the loop means dialog i+1 opens only after dialog i has
                // returned. ContentDialogResults is overwritten each time, so it ends up holding
                // the fifth result.
                var res = await _contentDialogService.OpenContentDialog(
                    ct,
                    () =>
                    {
                        return new ContentDialogExampleWithReturnViewModel();
                    });

                ContentDialogResults = res;
            }
        }, nameof(OpenContentDialogsWithResult));

    }
}
