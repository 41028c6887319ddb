// Stand-in for Chinook.DataLoader, which no registry here serves.
using System.Runtime.CompilerServices;
using Chinook.DataLoader;

namespace Chinook.DataLoader.DynamicMvvm
{
	/// <summary>
	/// Configures a data loader: its triggers, and whether a change of its collection data updates its state.
	/// </summary>
	public class DataLoaderBuilder<T>
	{
		internal List<IDataLoaderTrigger> Triggers { get; } = new();

		internal bool UpdatesOnCollectionChanged { get; private set; }

		public DataLoaderBuilder<T> WithTrigger(IDataLoaderTrigger trigger)
		{
			Triggers.Add(trigger);
			return this;
		}

		public DataLoaderBuilder<T> TriggerFromObservable<TAny>(IObservable<TAny> source, string? name = null)
			=> WithTrigger(new ObservableDataLoaderTrigger<TAny>(name ?? nameof(TriggerFromObservable), source));

		public DataLoaderBuilder<T> UpdateOnCollectionChanged<TData, TItem>()
		{
			UpdatesOnCollectionChanged = true;
			return this;
		}
	}
}

namespace Chinook.DynamicMvvm
{
	using Chinook.DataLoader.DynamicMvvm;

	public static class DataLoaderViewModelExtensions
	{
		public static IDataLoader<T> GetDataLoader<T>(this IViewModel viewModel, Func<CancellationToken, IDataLoaderRequest, Task<T>> load, Func<DataLoaderBuilder<T>, DataLoaderBuilder<T>>? configure = null, [CallerMemberName] string name = "")
			=> viewModel.GetOrCreate<IDataLoader<T>>(name, () =>
			{
				var builder = configure?.Invoke(new DataLoaderBuilder<T>()) ?? new DataLoaderBuilder<T>();
				return new DataLoader<T>(name, load, builder.Triggers, builder.UpdatesOnCollectionChanged);
			});

		public static IDataLoader<T> GetDataLoader<T>(this IViewModel viewModel, Func<CancellationToken, Task<T>> load, Func<DataLoaderBuilder<T>, DataLoaderBuilder<T>>? configure = null, [CallerMemberName] string name = "")
			=> viewModel.GetDataLoader((ct, _) => load(ct), configure, name);
	}
}
