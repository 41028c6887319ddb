/*
 * Creates infinite observable collections that all share this factory's dispatcher queue, so their
 * appended items go through that one queue.
 */
using DispatcherQueue = Microsoft.UI.Dispatching.DispatcherQueue;

namespace PrileNex.Views;

public class InfiniteObservableCollectionFactory : IInfiniteObservableCollectionFactory
{
    private readonly DispatcherQueue _dispatcherQueue;

    public InfiniteObservableCollectionFactory(DispatcherQueue dispatcherQueue)
    {
        _dispatcherQueue = dispatcherQueue;
    }

    public InfiniteObservableCollectionBase<T> Create<T>(IEnumerable<T> items) =>
        new InfiniteObservableCollection<T>(items, _dispatcherQueue);
}
