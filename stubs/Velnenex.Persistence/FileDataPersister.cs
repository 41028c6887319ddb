// Stand-in for Velnenex.Persistence, which no registry here serves.
using System.Reactive.Subjects;
using System.Text.Json;

namespace Velnenex.Persistence.Reactive;

/// <summary>
/// An <see cref="IObservableDataPersister{T}"/> that keeps its value as JSON in a file.
/// </summary>
public sealed class FileDataPersister<T> : IObservableDataPersister<T>, IDisposable
{
	private readonly string _filePath;
	private readonly JsonSerializerOptions _options;
	private readonly SemaphoreSlim _lock = new(1, 1);
	private readonly Subject<DataReaderLoadResult<T>> _changes = new();

	public FileDataPersister(string filePath, JsonSerializerOptions? options = null)
	{
		_filePath = filePath;
		_options = options ?? new JsonSerializerOptions(JsonSerializerDefaults.Web);
	}

	public async Task<DataReaderLoadResult<T>> Load(CancellationToken ct)
	{
		await _lock.WaitAsync(ct);
		try
		{
			return await Read(ct);
		}
		finally
		{
			_lock.Release();
		}
	}

	public IObservable<DataReaderLoadResult<T>> Observe() => _changes;

	public async Task<DataPersisterUpdateResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> update)
	{
		DataPersisterUpdateResult<T> result;
		await _lock.WaitAsync(ct);
		try
		{
			var read = await Read(ct);
			var context = new DataPersisterTransactionContext<T>(read);
			update(context);
			if (!context.IsCommitted)
			{
				return new DataPersisterUpdateResult<T>(read, read, false);
			}

			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_filePath))!);
			var temporaryPath = _filePath + ".tmp";
			await File.WriteAllTextAsync(temporaryPath, JsonSerializer.Serialize(context.CommittedValue, _options), ct);
			File.Move(temporaryPath, _filePath, overwrite: true);
			result = new DataPersisterUpdateResult<T>(read, new DataReaderLoadResult<T>(context.CommittedValue), true);
		}
		finally
		{
			_lock.Release();
		}

		_changes.OnNext(result.Updated);
		return result;
	}

	private async Task<DataReaderLoadResult<T>> Read(CancellationToken ct)
	{
		if (!File.Exists(_filePath))
		{
			return new DataReaderLoadResult<T>(default);
		}

		await using var stream = File.OpenRead(_filePath);
		return new DataReaderLoadResult<T>(await JsonSerializer.DeserializeAsync<T>(stream, _options, ct));
	}

	public void Dispose()
	{
		_changes.Dispose();
		_lock.Dispose();
	}
}
