// Stand-in for Chinook.DynamicMvvm, which no registry here serves.
using System.ComponentModel;

namespace Chinook.DynamicMvvm;

/// <summary>
/// A view model: dynamic properties that notify their changes, commands, children, and a lifetime.
/// </summary>
public interface IViewModel : INotifyPropertyChanged, IDisposable
{
	string Name { get; }

	IServiceProvider? ServiceProvider { get; }

	bool IsDisposed { get; }

	/// <summary>
	/// Gets a token cancelled when the view model is disposed.
	/// </summary>
	CancellationToken CancellationToken { get; }

	/// <summary>
	/// Gets the entry of the name, made by <paramref name="factory"/> the first time; it is disposed with the view model.
	/// </summary>
	T GetOrCreate<T>(string name, Func<T> factory);

	/// <summary>
	/// Puts the entry under the name, disposing the one it replaces.
	/// </summary>
	T Replace<T>(string name, T entry);

	/// <summary>
	/// Disposes <paramref name="disposable"/> with the view model.
	/// </summary>
	void AddDisposable(IDisposable disposable);

	void RaisePropertyChanged(string propertyName);

	void RunOnDispatcher(Action action);
}

/// <summary>
/// Runs work on the UI thread; the host registers one in the service provider.
/// </summary>
public interface IDispatcher
{
	bool GetHasDispatcherAccess();

	void Run(Action action);
}
