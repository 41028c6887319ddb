namespace PrileNex.Presentation;

/// <summary>
/// Makes the host's lists that ask for more items as they are scrolled.
/// </summary>
public interface IInfiniteObservableCollectionFactory
{
	InfiniteObservableCollectionBase<T> Create<T>(IEnumerable<T> items);
}
