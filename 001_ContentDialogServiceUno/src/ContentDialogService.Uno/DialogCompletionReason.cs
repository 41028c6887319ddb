/*
 * Reasons a dialog finished: SetResult records CloseRequested, while Cancel records the reason it
 * is passed.
 */
namespace ContentDialogService
{
    public enum DialogCompletionReason
    {
        Cancel,
        Unknown,
        CloseContentDialogMethod,
        CloseRequested

    };
}
