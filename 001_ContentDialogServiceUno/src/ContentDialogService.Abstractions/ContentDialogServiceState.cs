namespace ContentDialogService.Abstractions;

/// <summary>
/// The state of the content dialog service.
/// </summary>
public record ContentDialogServiceState(ContentDialogServiceStatus Status, IContentDialogViewModelBase? ViewModel);

public enum ContentDialogServiceStatus
{
    Closed,
    Opening,
}

public class StateChangedEventArgs : EventArgs
{
    public StateChangedEventArgs(ContentDialogServiceState state) => State = state;

    public ContentDialogServiceState State { get; }
}
