/*
 * Non-generic view of a pending dialog result, so callers can cancel or inspect it without knowing
 * TResult.
 */
namespace ContentDialogService
{
    internal interface IDialogCompletionSource
    {
        DialogCompletionReason CompletionReason { get; }
        bool TaskCompleted { get; }

        void Cancel(DialogCompletionReason dialogCloseReason);

        string ViewModelName { get; }
    }
}
