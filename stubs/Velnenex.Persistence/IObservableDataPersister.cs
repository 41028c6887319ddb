// Stand-in for Velnenex.Persistence, which no registry here serves.
namespace Velnenex.Persistence.Reactive;

/// <summary>
/// Keeps one value, and tells its observers each time an update commits a new one.
/// </summary>
public interface IObservableDataPersister<T>
{
	Task<DataReaderLoadResult<T>> Load(CancellationToken ct);

	IObservable<DataReaderLoadResult<T>> Observe();

	Task<DataPersisterUpdateResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> update);
}
