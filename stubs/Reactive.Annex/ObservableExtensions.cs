// Stand-in for Reactive.Annex, which no registry here serves.
namespace System.Reactive.Linq
{
	public static class ReactiveAnnexObservableExtensions
	{
		/// <summary>
		/// Projects each value to a task; a new value cancels the task of the previous one.
		/// </summary>
		public static IObservable<TResult> SelectManyDisposePrevious<TSource, TResult>(this IObservable<TSource> source, Func<TSource, CancellationToken, Task<TResult>> selector)
			=> source.Select(value => Observable.FromAsync(ct => selector(value, ct))).Switch();
	}
}

namespace Reactive.Annex
{
	using System.Reactive.Linq;
	using System.Reactive.Threading.Tasks;

	public static class ObservableExtensions
	{
		/// <summary>
		/// Waits for the first value of the sequence, or for <paramref name="ct"/>.
		/// </summary>
		public static Task<T> FirstAsync<T>(this IObservable<T> source, CancellationToken ct)
			=> source.FirstAsync().ToTask(ct);
	}
}
