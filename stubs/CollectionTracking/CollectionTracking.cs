// Stand-in for CollectionTracking, which no registry here serves.
namespace CollectionTracking;

public enum CollectionOperationType
{
	Add,
	Remove,
	Move,
}

/// <summary>
/// One step that turns a list into another: an item added, removed or moved.
/// </summary>
public record CollectionOperation<T>(CollectionOperationType Type, T Item);

public static class CollectionTrackingExtensions
{
	/// <summary>
	/// Gets the fewest operations that turn <paramref name="source"/> into <paramref name="target"/>:
	/// the items only in one of them are removed or added, and the common items out of their longest common order are moved.
	/// </summary>
	public static IEnumerable<CollectionOperation<T>> GetOperations<T>(this IEnumerable<T> source, IEnumerable<T> target)
	{
		var from = source.ToList();
		var to = target.ToList();
		var comparer = EqualityComparer<T>.Default;

		var removed = from.Where(item => !to.Contains(item, comparer)).Select(item => new CollectionOperation<T>(CollectionOperationType.Remove, item));
		var added = to.Where(item => !from.Contains(item, comparer)).Select(item => new CollectionOperation<T>(CollectionOperationType.Add, item));

		var commonFrom = from.Where(item => to.Contains(item, comparer)).ToList();
		var commonTo = to.Where(item => from.Contains(item, comparer)).ToList();

		// Longest common subsequence of the common items: those in it keep their order, the others move.
		var lengths = new int[commonFrom.Count + 1, commonTo.Count + 1];
		for (var i = commonFrom.Count - 1; i >= 0; i--)
		{
			for (var j = commonTo.Count - 1; j >= 0; j--)
			{
				lengths[i, j] = comparer.Equals(commonFrom[i], commonTo[j]) ? lengths[i + 1, j + 1] + 1 : Math.Max(lengths[i + 1, j], lengths[i, j + 1]);
			}
		}

		var staying = new List<T>();
		for (int i = 0, j = 0; i < commonFrom.Count && j < commonTo.Count;)
		{
			if (comparer.Equals(commonFrom[i], commonTo[j]))
			{
				staying.Add(commonFrom[i]);
				i++;
				j++;
			}
			else if (lengths[i + 1, j] >= lengths[i, j + 1])
			{
				i++;
			}
			else
			{
				j++;
			}
		}

		var moved = commonTo.Where(item => !staying.Contains(item, comparer)).Select(item => new CollectionOperation<T>(CollectionOperationType.Move, item));

		return removed.Concat(moved).Concat(added).ToList();
	}
}
