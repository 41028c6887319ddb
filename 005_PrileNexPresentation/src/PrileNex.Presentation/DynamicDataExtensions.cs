using System.Reactive.Disposables;
using System.Reactive.Linq;
using DynamicData;

namespace PrileNex.Presentation;

public static class DynamicDataExtensions
{
	/// <summary>
	/// Gets a list that holds the last list <paramref name="source"/> gave; disposing it ends the subscription.
	/// </summary>
	public static IObservableList<T> ToObservableList<T>(IObservable<ImmutableList<T>?> source)
		=> Observable.Create<IChangeSet<T>>(observer =>
		{
			var list = new SourceList<T>();
			var changes = list.Connect().Subscribe(observer);
			var updates = source.Subscribe(items => list.Edit(edit =>
			{
				edit.Clear();
				edit.AddRange(items ?? ImmutableList<T>.Empty);
			}));

			return new CompositeDisposable(updates, changes, list);
		}).AsObservableList();
}
