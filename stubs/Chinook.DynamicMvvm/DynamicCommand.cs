// Stand-in for Chinook.DynamicMvvm, which no registry here serves.
using System.ComponentModel;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Chinook.DynamicMvvm;

/// <summary>
/// A command that runs a task, reports <see cref="IsExecuting"/> and is disabled while it runs.
/// </summary>
public interface IDynamicCommand : ICommand, INotifyPropertyChanged, IDisposable
{
	string Name { get; }

	bool IsExecuting { get; }

	/// <summary>
	/// Runs the command and waits for it; a failure is thrown to the caller.
	/// </summary>
	Task Execute(object? parameter, CancellationToken ct);
}

/// <summary>
/// Configures a command: <see cref="WithCanExecute"/>.
/// </summary>
public class DynamicCommandBuilder
{
	internal IDynamicProperty<bool>? CanExecuteProperty { get; private set; }

	/// <summary>
	/// The command can run only while the property is true.
	/// </summary>
	public DynamicCommandBuilder WithCanExecute(IDynamicProperty<bool> canExecute)
	{
		CanExecuteProperty = canExecute;
		return this;
	}
}

public sealed class DynamicCommand : IDynamicCommand
{
	private readonly Func<CancellationToken, object?, Task> _execute;
	private readonly IDynamicProperty<bool>? _canExecute;
	private readonly IViewModel _owner;
	private readonly CancellationTokenSource _lifetime = new();
	private int _executions;

	public DynamicCommand(string name, IViewModel owner, Func<CancellationToken, object?, Task> execute, IDynamicProperty<bool>? canExecute = null)
	{
		Name = name;
		_owner = owner;
		_execute = execute;
		_canExecute = canExecute;
		if (_canExecute is not null)
		{
			_canExecute.ValueChanged += OnCanExecutePropertyChanged;
		}
	}

	public event EventHandler? CanExecuteChanged;

	public event PropertyChangedEventHandler? PropertyChanged;

	public string Name { get; }

	public bool IsExecuting => Volatile.Read(ref _executions) > 0;

	public bool CanExecute(object? parameter) => !IsExecuting && (_canExecute?.Value ?? true);

	public async void Execute(object? parameter)
	{
		try
		{
			await Execute(parameter, CancellationToken.None);
		}
		catch (Exception exception)
		{
			_owner.ServiceProvider?.GetService<ILogger<DynamicCommand>>()?.LogError(exception, "The command {Command} of {ViewModel} failed.", Name, _owner.Name);
		}
	}

	public async Task Execute(object? parameter, CancellationToken ct)
	{
		if (!CanExecute(parameter))
		{
			return;
		}

		// The run's token stays linked after the run ends: what the run started without awaiting ends with the command's view model.
		var token = ct.CanBeCanceled ? CancellationTokenSource.CreateLinkedTokenSource(ct, _lifetime.Token).Token : _lifetime.Token;
		SetExecutions(+1);
		try
		{
			await _execute(token, parameter);
		}
		finally
		{
			SetExecutions(-1);
		}
	}

	private void SetExecutions(int change)
	{
		Interlocked.Add(ref _executions, change);
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsExecuting)));
		CanExecuteChanged?.Invoke(this, EventArgs.Empty);
	}

	private void OnCanExecutePropertyChanged(IDynamicProperty property) => CanExecuteChanged?.Invoke(this, EventArgs.Empty);

	public void Dispose()
	{
		if (_canExecute is not null)
		{
			_canExecute.ValueChanged -= OnCanExecutePropertyChanged;
		}

		_lifetime.Cancel();
	}
}
