namespace ContentDialogService.Abstractions;

/// <summary>
/// Opens content dialogs for view models, one at a time, in the order they are asked for.
/// </summary>
public interface IContentDialogService
{
    /// <summary>
    /// Raised when <see cref="State"/> changes.
    /// </summary>
    event EventHandler<StateChangedEventArgs>? StateChanged;

    /// <summary>
    /// Gets the state of the service: whether a dialog is opening, and for which view model.
    /// </summary>
    ContentDialogServiceState State { get; }

    /// <summary>
    /// Closes the open dialog and every queued one.
    /// </summary>
    Task CloseContentDialog();

    /// <summary>
    /// Opens the dialog of the view model and waits for the result the view model closes it with.
    /// </summary>
    Task<TResult> OpenContentDialog<TResult>(CancellationToken ct, Func<IContentDialogViewModelWithResult<TResult>> viewModelProvider);

    /// <summary>
    /// Opens the dialog of the view model and waits for it to close.
    /// </summary>
    Task OpenContentDialog(CancellationToken ct, Func<IContentDialogViewModel> viewModelProvider);
}
