// Stand-in for Velnenex.Persistence, which no registry here serves.
namespace Velnenex.Persistence;

/// <summary>
/// A value read from a data persister; <see cref="Value"/> is the default when nothing is stored.
/// </summary>
public record DataReaderLoadResult<T>(T? Value);

/// <summary>
/// The outcome of an update: the value before it and the value after it.
/// </summary>
public record DataPersisterUpdateResult<T>(DataReaderLoadResult<T> Previous, DataReaderLoadResult<T> Updated, bool IsCommitted);

/// <summary>
/// The context an update runs in: it reads the stored value and commits the new one.
/// </summary>
public class DataPersisterTransactionContext<T>
{
	public DataPersisterTransactionContext(DataReaderLoadResult<T> read) => Read = read;

	public DataReaderLoadResult<T> Read { get; }

	public bool IsCommitted { get; private set; }

	public T? CommittedValue { get; private set; }

	public T GetReadValueOrDefault(T defaultValue) => Read.Value is { } value ? value : defaultValue;

	public void Commit(T value)
	{
		CommittedValue = value;
		IsCommitted = true;
	}
}
