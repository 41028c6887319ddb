/*
 * Collection that loads more items on demand. Each load raises LoadMoreRequested, waits until a
 * listener hands back items through SetRequestedItems, and then appends them on the dispatcher
 * queue. A one-slot semaphore lets only one load run at a time, so the shared completion source
 * belongs to the current request. An empty batch, or a cancelled or failed wait, clears
 * HasMoreItems, and nothing sets it back.
 */
namespace PrileNex.Views;

public sealed class InfiniteObservableCollection<T> : InfiniteObservableCollectionBase<T>,
	ISupportIncrementalLoading
{
	private TaskCompletionSource<IEnumerable<T>>? _tcs;
	private SemaphoreSlim _semaphore;
	private DispatcherQueue _dispatcherQueue;
	private bool _isWaitingForItems;

	public InfiniteObservableCollection(IEnumerable<T> items,
		DispatcherQueue dispatcherQueue)
	{
		_semaphore = new SemaphoreSlim(1, 1);
		_dispatcherQueue = dispatcherQueue;

		this.AddRange(items);

		// An empty first page stops further requests: zero initial items gives HasMoreItems false
		// from the start.
		HasMoreItems = items.Any();
        _isWaitingForItems = false;
    }

    public override event EventHandler<LoadMoreEventArgs>? LoadMoreRequested;

    public bool HasMoreItems { get; private set; }

    public IAsyncOperation<LoadMoreItemsResult> LoadMoreItemsAsync(uint count) =>
		InnerLoadMoreItems(count).AsAsyncOperation();

	private async Task<LoadMoreItemsResult> InnerLoadMoreItems(uint count)
	{
		await _semaphore.WaitAsync();

		try
		{
			// Created before the event is raised, so a listener that answers synchronously inside
			// its handler already finds a source to complete.
			_tcs = new TaskCompletionSource<IEnumerable<T>>();

            OnLoadMoreRequested(new LoadMoreEventArgs { Count = count });

			_isWaitingForItems = true;

			IEnumerable<T> items;

			try
			{
				items = await _tcs.Task;
			}
			catch
			{
				// Reached when Dispose cancels the wait. The load reports zero items and loading
				// stops.
				HasMoreItems = false;
				return new LoadMoreItemsResult { Count = 0 };
			}
			finally
			{
				_isWaitingForItems = false;
			}

			if (!items.Any())
			{
				HasMoreItems = false;
			}

            await _dispatcherQueue.RunAsync(DispatcherQueuePriority.Normal, () =>
            {
				this.AddRange(items);
			});

			return new LoadMoreItemsResult { Count = (uint)items.Count() };
		}
		finally
		{
			_semaphore.Release();
		}
	}

    public override void SetRequestedItems(IEnumerable<T> items)
    {
        // Does nothing if no load has started. A second answer for the same request is ignored,
        // because TrySetResult succeeds only once.
        _ = _tcs?.TrySetResult(items);
    }

    public override void Dispose()
    {
        // Cancels only a load that is still awaiting items, which ends it through the catch in
        // InnerLoadMoreItems.
        if (_tcs is not null && _isWaitingForItems)
        {
            _ = _tcs.TrySetCanceled();
        }

        _semaphore.Dispose();

        // Items are disposed only when T itself implements IDisposable.
        if (typeof(IDisposable).IsAssignableFrom(typeof(T)))
        {
            foreach (var item in Items)
            {
                if (item is IDisposable disposable)
                {
                    disposable.Dispose();
                }
            }
        }
    }

    public void OnLoadMoreRequested(LoadMoreEventArgs e)
    {
        LoadMoreRequested?.Invoke(this, e);
    }
}
