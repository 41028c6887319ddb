using System.Collections.ObjectModel;

namespace PrileNex.Presentation;

/// <summary>
/// A list that asks for more items with <see cref="LoadMoreRequested"/> and receives them through <see cref="SetRequestedItems"/>.
/// </summary>
public abstract class InfiniteObservableCollectionBase<T> : ObservableCollection<T>, IDisposable
{
	public abstract event EventHandler<LoadMoreEventArgs>? LoadMoreRequested;

	public abstract void SetRequestedItems(IEnumerable<T> items);

	public void AddRange(IEnumerable<T> items)
	{
		foreach (var item in items)
		{
			Add(item);
		}
	}

	public abstract void Dispose();
}

public class LoadMoreEventArgs : EventArgs
{
	/// <summary>
	/// Gets or sets how many items the list asks for.
	/// </summary>
	public uint Count { get; set; }
}
