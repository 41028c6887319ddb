/*
 * Shows WinUI content dialogs one at a time for view models, choosing each dialog by the view
 * model's runtime type from a dictionary of factories. Each open call enqueues a completion source
 * and waits on a one-slot semaphore. The caller holding the semaphore treats the head of the queue
 * as its own entry and reaches it with Peek. That entry finishes when the view model raises
 * CloseRequested, the caller's token is cancelled, CloseContentDialog is called, or the dialog's
 * Closed event fires. CompleteDialogOpen then unhooks handlers, disposes the view model, hides the
 * dialog, dequeues the entry and releases the semaphore for the next waiter.
 */
using System.Threading;
using ContentDialogService.Abstractions;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace ContentDialogService;

/// <inheritdoc />
public sealed class ContentDialogService : IContentDialogService, IDisposable
{
    private readonly Window _window;
    /// <summary>
    /// Keyed by the concrete view model type. Each value builds a fresh dialog on every open and is
    /// called on the UI thread from OpenDialog.
    /// </summary>
    private readonly IReadOnlyDictionary<Type, Func<ContentDialog>> _contentDialogDictionnary;
    private readonly ILogger<ContentDialogService> _logger;

    /// <summary>
    /// One slot, so only one caller is past the wait at a time. CompleteDialogOpen releases it as
    /// its last step.
    /// </summary>
    private SemaphoreSlim _openingSemaphore = new(1, 1);

    /// <summary>
    /// Holds the entry for the dialog being shown at its head, plus one entry for each waiting
    /// caller. Entries leave only in CompleteDialogOpen.
    /// </summary>
    private Queue<IDialogCompletionSource> _dialogResultQueue = new();
    /// <summary>
    /// Guards enqueue, dequeue and the CloseContentDialog loop, so the queue is not changed while
    /// it is being walked.
    /// </summary>
    private object _queueLock = new();

    private ContentDialogServiceState _state = new(ContentDialogServiceStatus.Closed, null);

    /// <inheritdoc />
    public event EventHandler<StateChangedEventArgs>? StateChanged;

    /// <inheritdoc />
    public ContentDialogServiceState State
    {
        get => _state;
        private set
        {
            // Raises StateChanged synchronously on whichever thread assigns the state. Opening and
            // Closed are the only values set in this class.
            _state = value;
            StateChanged?.Invoke(this, new StateChangedEventArgs(value));
        }
    }

    /// <summary>
    /// Initialize a new isntance of the <see cref="ContentDialogService"/> class.
    /// </summary>
    /// <param name="window"><see cref="Window"/>.</param>
    /// <param name="contentDialogDictionnary">Dictionnary mapping <see cref="ContentDialog"/> with their <see cref="IContentDialogViewModel"/>.</param>
    /// <param name="logger"><see cref="ILogger"/>.</param>
    public ContentDialogService(
        Window window,
        IReadOnlyDictionary<Type, Func<ContentDialog>> contentDialogDictionnary,
        ILogger<ContentDialogService> logger)
    {
        _window = window;
        _contentDialogDictionnary = contentDialogDictionnary;
        _logger = logger;
    }

    /// <inheritdoc />
    public async Task CloseContentDialog()
    {
        LogDebug("Starting close content dialog operation.");

        // Cancels every entry, both the dialog being shown and the callers still waiting. Waiting
        // callers find TaskCompleted set when their turn comes, so they skip opening. Entries are
        // not removed here; each caller dequeues its own.
        lock (_queueLock)
        {
            foreach (var dialogCompletionSource in _dialogResultQueue)
            {
                dialogCompletionSource.Cancel(DialogCompletionReason.CloseContentDialogMethod);
                LogTrace("The contentDialog associated with {ViewModel} was closed.", dialogCompletionSource.ViewModelName);
            }
        }

        LogInformation("All content dialog currently open and queued were closed.");
    }

    /// <inheritdoc />
    public async Task<TResult> OpenContentDialog<TResult>(
        CancellationToken ct,
        Func<IContentDialogViewModelWithResult<TResult>> viewModelProvider)
    {
        CancellationTokenRegistration? tokenRegistration = null;

        var viewModel = viewModelProvider();
        var viewModelName = viewModel.GetType().Name;
        ContentDialog? contentDialog = null;
        string? contentDialogName = null;

        LogDebug("Starting open content dialog with result operation with {ViewModel} ViewModel.", viewModelName);

        // The lookup uses the runtime type, so every concrete view model type needs its own entry.
        // A miss throws before anything is queued, so the semaphore is not touched.
        if (!_contentDialogDictionnary.TryGetValue(viewModel.GetType(), out var contentDialogFunc))
        {
            LogError("No Content Dialog was found associated with {ViewModel}.", viewModelName);
            throw new KeyNotFoundException();
        }

        var dialogCompletionSource = new DialogCompletionSource<TResult>(viewModelName);
        Task opening;
        lock (_queueLock)
        {
            _dialogResultQueue.Enqueue(dialogCompletionSource);
            // The dialogs take their turn in the order of the queue.
            opening = _openingSemaphore.WaitAsync();
        }

        // If ct is already cancelled, Register runs the callback at once. The entry is then
        // cancelled before this caller's turn arrives, and the dialog is never shown.
        tokenRegistration = ct.Register(() => OnCancellationRequested(dialogCompletionSource));

        // Completes this call's entry with the result carried by the view model's CloseRequested
        // event.
        void OnCloseRequested(object? sender, CloseRequestedEventArgs<TResult> eventArgs)
        {
            dialogCompletionSource.SetResult(eventArgs.Result);
        }
        viewModel.CloseRequested += OnCloseRequested;

        // Waits until the previous caller's CompleteDialogOpen releases the slot.
        await opening;

        try
        {
            try
            {
                State = new ContentDialogServiceState(ContentDialogServiceStatus.Opening, viewModel);

                // Peek reaches this call's own entry, because every entry ahead of it was dequeued
                // before the slot was released.
                if (_dialogResultQueue.Peek().TaskCompleted)
                {
                    LogWarning("The task associated with the {ViewModel} was completed before it could be opened.", viewModelName);
                }
                else
                {
                    // Creates and shows the dialog on the window's UI thread. contentDialog and
                    // contentDialogName are filled through the captured out arguments and stay
                    // null when this branch is skipped.
                    await _window.DispatcherQueue.RunTaskAsync(DispatcherQueuePriority.Normal, async () => OpenDialog(contentDialogFunc, viewModel, viewModelName, out contentDialog, out contentDialogName));
                }

                // Waits until CloseRequested, cancellation, CloseContentDialog or the Closed event
                // completes the entry.
                return await ((DialogCompletionSource<TResult>)_dialogResultQueue.Peek()).GetResultAsync();
            }
            catch
            {
                // The completion reason only picks the log message; this overload rethrows in
                // every case.
                var completionReason = ((DialogCompletionSource<TResult>)_dialogResultQueue.Peek()).CompletionReason;
                if (completionReason == DialogCompletionReason.Unknown)
                {
                    LogWarning("The ContentDialog {ContentDialog} was closed for unknown reasons.", contentDialogName);
                }
                else
                {
                    LogErrorOnDialogOpen(((DialogCompletionSource<TResult>)_dialogResultQueue.Peek()), viewModelName, contentDialogName);
                }

                throw;
            }
        }
        finally
        {
            // Runs on both the success and the failure path, so the queue entry is removed and the
            // slot released even when awaiting the result failed.
            viewModel.CloseRequested -= OnCloseRequested;
            await CompleteDialogOpen(viewModel, contentDialog!, tokenRegistration);
        }
    }

    /// <inheritdoc />
    public async Task OpenContentDialog(
        CancellationToken ct,
        Func<IContentDialogViewModel> viewModelProvider)
    {
        var viewModel = viewModelProvider();
        var viewModelName = viewModel.GetType().Name;
        ContentDialog? contentDialog = null;
        string? contentDialogName = null;

        LogDebug("Starting open content dialog operation with {ViewModel}.", viewModelName);

        if (!_contentDialogDictionnary.TryGetValue(viewModel.GetType(), out var contentDialogFunc))
        {
            LogError("No content dialog was found associated with {ViewModel}.", viewModelName);
            throw new KeyNotFoundException();
        }

        // Unit is used as the result type, since this overload returns nothing.
        var dialogCompletionSource = new DialogCompletionSource<Unit>(viewModelName);
        Task opening;
        lock (_queueLock)
        {
            _dialogResultQueue.Enqueue(dialogCompletionSource);
            // The dialogs take their turn in the order of the queue.
            opening = _openingSemaphore.WaitAsync();
        }

        void OnCloseRequested(object? sender, EventArgs e)
        {
            dialogCompletionSource.SetResult(Unit.Default);
        }
        viewModel.CloseRequested += OnCloseRequested;

        CancellationTokenRegistration? tokenRegistration = ct.Register(() => OnCancellationRequested(dialogCompletionSource));

        await opening;

        try
        {
            try
            {
                State = new ContentDialogServiceState(ContentDialogServiceStatus.Opening, viewModel);

                if (_dialogResultQueue.Peek().TaskCompleted)
                {
                    LogWarning("The task associated with the {ViewModel} was completed before it could be opened.", viewModelName);
                }
                else
                {
                    await _window.DispatcherQueue.RunTaskAsync(DispatcherQueuePriority.Normal, async () => OpenDialog(contentDialogFunc, viewModel, viewModelName, out contentDialog, out contentDialogName));
                }

                await ((DialogCompletionSource<Unit>)_dialogResultQueue.Peek()).GetResultAsync();
            }
            catch
            {
                // Unlike the result overload, an Unknown completion is logged and swallowed here.
                // If the dialog's Closed event ends the entry, the caller's task finishes
                // normally; any other reason is rethrown.
                var completionReason = ((DialogCompletionSource<Unit>)_dialogResultQueue.Peek()).CompletionReason;
                if (completionReason == DialogCompletionReason.Unknown)
                {
                    LogInformation("The content dialog {ContentDialog} was closed for unknown reasons.", contentDialogName);
                }
                else
                {
                    LogErrorOnDialogOpen(((DialogCompletionSource<Unit>)_dialogResultQueue.Peek()), viewModelName, contentDialogName);
                    throw;
                }
            }
        }
        finally
        {
            viewModel.CloseRequested -= OnCloseRequested;
            await CompleteDialogOpen(viewModel, contentDialog!, tokenRegistration);
        }
    }

    /// <summary>
    /// Must run on the UI thread. It builds the dialog, attaches it to the window's XamlRoot so it
    /// can be shown, and binds the view model as DataContext. ShowAsync is started without being
    /// awaited, because completion is tracked through the queue entry.
    /// </summary>
    private void OpenDialog(Func<ContentDialog> contentDialogFunc, IContentDialogViewModelBase viewModel, string viewModelName, out ContentDialog contentDialog, out string contentDialogName)
    {
        contentDialog = contentDialogFunc();
        contentDialogName = contentDialog.GetType().Name;

        LogTrace("{ContentDialog} associated with {ViewModel} was found.", contentDialogName, viewModelName);

        contentDialog.XamlRoot = _window.Content.XamlRoot;
        contentDialog.DataContext = viewModel;

        // Without DialogContent, the dialog keeps whatever its own markup defines.
        if (viewModel.DialogContent is not null)
        {
            ApplyContentToDialog(contentDialog, viewModel.DialogContent);
            LogTrace("DialogContent from {ViewModel} was applied to {ContentDialog}.", viewModelName, contentDialogName);
        }

        contentDialog.ShowAsync();

        // The Closed handler marks the head entry with reason Unknown. CompleteDialogOpen removes
        // the handler before its own Hide, so a close driven by the service is not reported that
        // way.
        contentDialog.Closed += OnDialogClosedUnexpectedly;

        LogInformation("ContentDialog : {ContentDialog} was opened.", contentDialogName);
    }

    /// <summary>
    /// Only Cancel and CloseContentDialogMethod produce a warning; any other reason logs nothing
    /// here.
    /// </summary>
    private void LogErrorOnDialogOpen(IDialogCompletionSource dialogResult, string viewModelName, string? contentDialogName)
    {
        if (dialogResult.CompletionReason == DialogCompletionReason.Cancel)
        {
            LogWarning("The ContentDialog {ContentDialog} was closed because the CancellationToken was cancelled.", contentDialogName);
        }

        if (dialogResult.CompletionReason == DialogCompletionReason.CloseContentDialogMethod)
        {
            LogWarning("The ContentDialog associtated with the viewmodel: {ViewModel} was closed because the CloseContentDialog method was called.", viewModelName);
        }
    }

    private async Task CompleteDialogOpen(
        IContentDialogViewModelBase viewModel,
        ContentDialog contentDialog,
        CancellationTokenRegistration? tokenRegistration)
    {
        // A close requested by the view model is only logged, at cleanup.
        if (_dialogResultQueue.Peek().CompletionReason == DialogCompletionReason.CloseRequested)
        {
            LogInformation("The ContentDialog associtated with the viewmodel: {ViewModel} was closed because it was requested by the ViewModel.", viewModel.GetType().Name);
        }

        // The handler is removed first, on the UI thread, so the Hide below does not fire
        // OnDialogClosedUnexpectedly and overwrite the completion reason.
        await _window.DispatcherQueue.RunAsync(DispatcherQueuePriority.Normal, async () =>
        {
            if (contentDialog is not null)
            {
                contentDialog.Closed -= OnDialogClosedUnexpectedly;
            }
        });

        tokenRegistration?.Dispose();

        // State still holds the view model set at Opening, so this disposes it before Closed is
        // published to StateChanged subscribers.
        State.ViewModel?.Dispose();
        State = new ContentDialogServiceState(ContentDialogServiceStatus.Closed, null);

        await _window.DispatcherQueue.RunAsync(DispatcherQueuePriority.Normal, async () =>
        {
            if (contentDialog is not null)
            {
                contentDialog.Hide();
            }
        });

        // Dequeue comes before Release, so the next caller's Peek sees its own entry at the head.
        lock (_queueLock)
        {
            _dialogResultQueue.Dequeue();
        }

        _openingSemaphore.Release();
    }

    /// <summary>
    /// Called from the token registration, possibly while the entry is still waiting in the queue
    /// rather than being shown.
    /// </summary>
    private void OnCancellationRequested(IDialogCompletionSource dialogCompletionSource)
    {
        dialogCompletionSource.Cancel(DialogCompletionReason.Cancel);
    }

    private void OnDialogClosedUnexpectedly(ContentDialog sender, ContentDialogClosedEventArgs args)
    {
        // Acts on the head entry, which belongs to the dialog currently shown.
        _dialogResultQueue.Peek().Cancel(DialogCompletionReason.Unknown);
    }

    /// <summary>
    /// A null button descriptor sets that button's text, command and parameter to null.
    /// </summary>
    private void ApplyContentToDialog(ContentDialog dialog, DialogContent content)
    {
        dialog.Title = content.Title;
        dialog.Content = content.Content;

        dialog.PrimaryButtonText = content.Primary?.Text;
        dialog.PrimaryButtonCommand = content.Primary?.Command;
        dialog.PrimaryButtonCommandParameter = content.Primary?.CommandParameter;

        dialog.SecondaryButtonText = content.Secondary?.Text;
        dialog.SecondaryButtonCommand = content.Secondary?.Command;
        dialog.SecondaryButtonCommandParameter = content.Secondary?.CommandParameter;

        dialog.CloseButtonText = content.Close?.Text;
        dialog.CloseButtonCommand = content.Close?.Command;
        dialog.CloseButtonCommandParameter = content.Close?.CommandParameter;
    }

    /// <inheritdoc />
    public void Dispose()
    {
        // Only the semaphore is disposed; queued entries and any open dialog are left as they are.
        _openingSemaphore.Dispose();
    }

    #region Logger

    /// <summary>
    /// Each helper checks IsEnabled before forwarding, so a disabled level skips the logger call
    /// and its message formatting.
    /// </summary>
    private void LogTrace(string message, params object?[] args)
    {
        if (_logger.IsEnabled(LogLevel.Trace))
            _logger.LogTrace(message, args);
    }

    private void LogDebug(string message, params object?[] args)
    {
        if (_logger.IsEnabled(LogLevel.Debug))
            _logger.LogDebug(message, args);
    }

    private void LogInformation(string message, params object?[] args)
    {
        if (_logger.IsEnabled(LogLevel.Information))
            _logger.LogInformation(message, args);
    }

    private void LogWarning(string message, params object?[] args)
    {
        if (_logger.IsEnabled(LogLevel.Warning))
            _logger.LogWarning(message, args);
    }

    private void LogError(string message, params object?[] args)
    {
        if (_logger.IsEnabled(LogLevel.Error))
            _logger.LogError(message, args);
    }

    #endregion
}
