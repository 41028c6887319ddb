// Stand-in for Chinook.DynamicMvvm, which no registry here serves.
namespace Chinook.DynamicMvvm;

public interface IDynamicProperty : IDisposable
{
	string Name { get; }

	object? Value { get; }

	event Action<IDynamicProperty>? ValueChanged;
}

public interface IDynamicProperty<T> : IDynamicProperty
{
	new T Value { get; set; }
}

/// <summary>
/// A property value that tells its view model (PropertyChanged) and its observers when it changes.
/// </summary>
public class DynamicProperty<T> : IDynamicProperty<T>
{
	private readonly IViewModel _owner;
	private T _value;

	public DynamicProperty(string name, IViewModel owner, T initialValue)
	{
		Name = name;
		_owner = owner;
		_value = initialValue;
	}

	public event Action<IDynamicProperty>? ValueChanged;

	public string Name { get; }

	object? IDynamicProperty.Value => Value;

	public T Value
	{
		get => _value;
		set
		{
			if (EqualityComparer<T>.Default.Equals(_value, value))
			{
				return;
			}

			_value = value;
			ValueChanged?.Invoke(this);
			_owner.RaisePropertyChanged(Name);
		}
	}

	public virtual void Dispose()
	{
		ValueChanged = null;
	}
}
