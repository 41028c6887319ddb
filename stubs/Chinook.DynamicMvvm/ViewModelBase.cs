// Stand-in for Chinook.DynamicMvvm, which no registry here serves.
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;

namespace Chinook.DynamicMvvm;

public class ViewModelBase : IViewModel, INotifyDataErrorInfo
{
	private readonly Dictionary<string, object> _entries = new();
	private readonly List<IDisposable> _disposables = new();
	private readonly CancellationTokenSource _lifetime = new();
	private readonly IServiceProvider? _serviceProvider;
	private IReadOnlyDictionary<string, string[]> _errors = new Dictionary<string, string[]>();

	/// <summary>
	/// Gets or sets the service provider of the view models that are given none.
	/// </summary>
	public static IServiceProvider? DefaultServiceProvider { get; set; }

	public ViewModelBase(string? name = null, IServiceProvider? serviceProvider = null)
	{
		Name = name ?? GetType().Name;
		_serviceProvider = serviceProvider;
	}

	public event PropertyChangedEventHandler? PropertyChanged;

	public event EventHandler<DataErrorsChangedEventArgs>? ErrorsChanged;

	public string Name { get; }

	public IServiceProvider? ServiceProvider => _serviceProvider ?? DefaultServiceProvider;

	public bool IsDisposed { get; private set; }

	public CancellationToken CancellationToken => _lifetime.Token;

	/// <summary>
	/// Gets a value indicating whether the last validation found errors.
	/// </summary>
	public bool HasErrors => _errors.Count > 0;

	/// <summary>
	/// Gets the errors of the last validation for the property, or for all when none is named.
	/// </summary>
	public IEnumerable GetErrors(string? propertyName)
		=> string.IsNullOrEmpty(propertyName) ? _errors.Values.SelectMany(e => e) : _errors.GetValueOrDefault(propertyName) ?? Array.Empty<string>();

	public T GetOrCreate<T>(string name, Func<T> factory)
	{
		lock (_entries)
		{
			if (_entries.TryGetValue(name, out var entry))
			{
				return (T)entry;
			}
		}

		var created = factory();
		lock (_entries)
		{
			if (_entries.TryGetValue(name, out var entry))
			{
				(created as IDisposable)?.Dispose();
				return (T)entry;
			}

			_entries[name] = created!;
			return created;
		}
	}

	public T Replace<T>(string name, T entry)
	{
		object? replaced;
		lock (_entries)
		{
			_entries.TryGetValue(name, out replaced);
			_entries[name] = entry!;
		}

		if (!ReferenceEquals(replaced, entry))
		{
			(replaced as IDisposable)?.Dispose();
		}

		return entry;
	}

	/// <summary>
	/// Gets the value of the property, <paramref name="initialValue"/> until it is set.
	/// </summary>
	public T Get<T>(T initialValue = default!, [CallerMemberName] string name = "")
		=> GetOrCreate(name, () => new DynamicProperty<T>(name, this, initialValue)).Value;

	/// <summary>
	/// Gets the value of the property, made by <paramref name="initialValueFactory"/> until it is set.
	/// </summary>
	public T Get<T>(Func<T> initialValueFactory, [CallerMemberName] string name = "")
		=> GetOrCreate(name, () => new DynamicProperty<T>(name, this, initialValueFactory())).Value;

	public void Set<T>(T value, [CallerMemberName] string name = "")
		=> GetOrCreate(name, () => new DynamicProperty<T>(name, this, value)).Value = value;

	public void AddDisposable(IDisposable disposable)
	{
		lock (_disposables)
		{
			_disposables.Add(disposable);
		}
	}

	/// <summary>
	/// Gets the value of <paramref name="getter"/>, or the default once the view model is disposed.
	/// </summary>
	public T DisposedValueOrDefault<T>(Func<T> getter) => IsDisposed ? default! : getter();

	public void RaisePropertyChanged(string propertyName)
	{
		if (!IsDisposed)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// Keeps the errors of a validation per property, in place of the last one's.
	/// </summary>
	internal void SetErrors(IEnumerable<(string Property, string Message)> errors)
	{
		var previous = _errors;
		_errors = errors.GroupBy(e => e.Property, e => e.Message).ToDictionary(g => g.Key, g => g.ToArray());
		foreach (var property in previous.Keys.Union(_errors.Keys))
		{
			ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(property));
		}
	}

	public void RunOnDispatcher(Action action)
	{
		var dispatcher = ServiceProvider?.GetService<IDispatcher>();
		if (dispatcher is null || dispatcher.GetHasDispatcherAccess())
		{
			action();
		}
		else
		{
			dispatcher.Run(action);
		}
	}

	public void Dispose()
	{
		if (IsDisposed)
		{
			return;
		}

		IsDisposed = true;
		_lifetime.Cancel();

		List<object> entries;
		lock (_entries)
		{
			entries = _entries.Values.ToList();
			_entries.Clear();
		}

		List<IDisposable> disposables;
		lock (_disposables)
		{
			disposables = _disposables.ToList();
			_disposables.Clear();
		}

		foreach (var disposable in entries.OfType<IDisposable>().Concat(disposables))
		{
			disposable.Dispose();
		}

		_lifetime.Dispose();
		GC.SuppressFinalize(this);
	}
}
