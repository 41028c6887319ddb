// Stand-in for Chinook.DataLoader, which no registry here serves.
namespace Chinook.DataLoader;

/// <summary>
/// A trigger that loads when <see cref="Trigger(DataLoaderContext)"/> is called.
/// </summary>
public class ManualDataLoaderTrigger : IDataLoaderTrigger
{
	public ManualDataLoaderTrigger(string name) => Name = name;

	public event Action<IDataLoaderTrigger, DataLoaderContext>? LoadRequested;

	public string Name { get; }

	public void Trigger() => Trigger(new DataLoaderContext());

	public void Trigger(DataLoaderContext context) => LoadRequested?.Invoke(this, context);

	public virtual void Dispose()
	{
	}
}

/// <summary>
/// A trigger that loads on each value of an observable.
/// </summary>
public sealed class ObservableDataLoaderTrigger<T> : ManualDataLoaderTrigger
{
	private readonly IDisposable _subscription;

	public ObservableDataLoaderTrigger(string name, IObservable<T> source)
		: base(name)
	{
		_subscription = source.Subscribe(_ => Trigger(), _ => { });
	}

	public override void Dispose() => _subscription.Dispose();
}
