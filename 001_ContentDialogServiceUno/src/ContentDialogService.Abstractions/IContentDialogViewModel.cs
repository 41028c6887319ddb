namespace ContentDialogService.Abstractions;

/// <summary>
/// The view model of a content dialog; it is disposed when the dialog closes.
/// </summary>
public interface IContentDialogViewModelBase : IDisposable
{
    /// <summary>
    /// Gets the title, content and buttons applied to the dialog, if the view model gives them.
    /// </summary>
    DialogContent? DialogContent { get; }
}

/// <summary>
/// The view model of a content dialog that closes without a result.
/// </summary>
public interface IContentDialogViewModel : IContentDialogViewModelBase
{
    /// <summary>
    /// Raised when the view model asks for its dialog to close.
    /// </summary>
    event EventHandler CloseRequested;
}

/// <summary>
/// The view model of a content dialog that closes with a result.
/// </summary>
public interface IContentDialogViewModelWithResult<TResult> : IContentDialogViewModelBase
{
    /// <summary>
    /// Raised with the result when the view model asks for its dialog to close.
    /// </summary>
    event EventHandler<CloseRequestedEventArgs<TResult>> CloseRequested;
}

/// <summary>
/// The result a view model closes its dialog with.
/// </summary>
public class CloseRequestedEventArgs<TResult> : EventArgs
{
    public CloseRequestedEventArgs(TResult result) => Result = result;

    public TResult Result { get; }
}
