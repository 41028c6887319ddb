// Stand-in for Chinook.DataLoader, which no registry here serves.
using System.Collections.Specialized;

namespace Chinook.DataLoader;

/// <summary>
/// What a load is asked with (for example by a trigger).
/// </summary>
public class DataLoaderContext : Dictionary<string, object>
{
}

public interface IDataLoaderRequest
{
	/// <summary>
	/// Gets the name of the trigger that asked for the load, or null for a direct load.
	/// </summary>
	string? TriggerName { get; }

	DataLoaderContext Context { get; }
}

public record DataLoaderRequest(string? TriggerName, DataLoaderContext Context) : IDataLoaderRequest;

public static class DataLoaderRequestExtensions
{
	public static DataLoaderContext ContextOrDefault(this IDataLoaderRequest request) => request.Context;
}

/// <summary>
/// The state of a data loader: its data, the error of its last load, and whether it is loading.
/// </summary>
public record DataLoaderState<T>(T Data, Exception? Error, bool IsLoading, IDataLoaderRequest? Request);

public interface IDataLoader : IDisposable
{
	string Name { get; }

	event EventHandler? StateChanged;

	Task Load(CancellationToken ct);
}

public interface IDataLoader<T> : IDataLoader
{
	DataLoaderState<T> State { get; }

	new Task<T> Load(CancellationToken ct);
}

/// <summary>
/// Asks a data loader to load again.
/// </summary>
public interface IDataLoaderTrigger : IDisposable
{
	string Name { get; }

	event Action<IDataLoaderTrigger, DataLoaderContext>? LoadRequested;
}

/// <summary>
/// Loads data with a function; each trigger loads again, and a newer load cancels the older one.
/// </summary>
public sealed class DataLoader<T> : IDataLoader<T>
{
	private readonly Func<CancellationToken, IDataLoaderRequest, Task<T>> _load;
	private readonly IReadOnlyList<IDataLoaderTrigger> _triggers;
	private readonly bool _updateOnCollectionChanged;
	private readonly CancellationTokenSource _lifetime = new();
	private readonly object _lock = new();
	private CancellationTokenSource? _current;
	private int _sequence;
	private INotifyCollectionChanged? _observedCollection;

	public DataLoader(string name, Func<CancellationToken, IDataLoaderRequest, Task<T>> load, IReadOnlyList<IDataLoaderTrigger> triggers, bool updateOnCollectionChanged)
	{
		Name = name;
		_load = load;
		_triggers = triggers;
		_updateOnCollectionChanged = updateOnCollectionChanged;
		foreach (var trigger in _triggers)
		{
			trigger.LoadRequested += OnLoadRequested;
		}
	}

	public event EventHandler? StateChanged;

	public string Name { get; }

	public DataLoaderState<T> State { get; private set; } = new(default!, null, false, null);

	async Task IDataLoader.Load(CancellationToken ct) => await Load(ct);

	public Task<T> Load(CancellationToken ct) => Load(ct, new DataLoaderRequest(null, new DataLoaderContext()));

	private async Task<T> Load(CancellationToken ct, IDataLoaderRequest request)
	{
		CancellationTokenSource cancellation;
		int sequence;
		lock (_lock)
		{
			_current?.Cancel();
			cancellation = _current = CancellationTokenSource.CreateLinkedTokenSource(ct, _lifetime.Token);
			sequence = ++_sequence;
		}

		SetState(State with { IsLoading = true, Request = request });
		try
		{
			var data = await _load(cancellation.Token, request);
			Complete(sequence, () => State with { Data = data, Error = null, IsLoading = false });
		}
		catch (OperationCanceledException) when (cancellation.IsCancellationRequested)
		{
			Complete(sequence, () => State with { IsLoading = false });
		}
		catch (Exception error)
		{
			Complete(sequence, () => State with { Error = error, IsLoading = false });
		}

		return State.Data;
	}

	private void Complete(int sequence, Func<DataLoaderState<T>> state)
	{
		lock (_lock)
		{
			if (sequence != _sequence)
			{
				// A newer load runs: its result is the one kept.
				return;
			}
		}

		SetState(state());
	}

	private void SetState(DataLoaderState<T> state)
	{
		State = state;
		if (_updateOnCollectionChanged && !ReferenceEquals(_observedCollection, state.Data))
		{
			if (_observedCollection is not null)
			{
				_observedCollection.CollectionChanged -= OnCollectionChanged;
			}

			_observedCollection = state.Data as INotifyCollectionChanged;
			if (_observedCollection is not null)
			{
				_observedCollection.CollectionChanged += OnCollectionChanged;
			}
		}

		StateChanged?.Invoke(this, EventArgs.Empty);
	}

	private void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) => StateChanged?.Invoke(this, EventArgs.Empty);

	private void OnLoadRequested(IDataLoaderTrigger trigger, DataLoaderContext context)
	{
		if (!_lifetime.IsCancellationRequested)
		{
			_ = Load(CancellationToken.None, new DataLoaderRequest(trigger.Name, context));
		}
	}

	public void Dispose()
	{
		foreach (var trigger in _triggers)
		{
			trigger.LoadRequested -= OnLoadRequested;
			trigger.Dispose();
		}

		if (_observedCollection is not null)
		{
			_observedCollection.CollectionChanged -= OnCollectionChanged;
		}

		_lifetime.Cancel();
	}
}
