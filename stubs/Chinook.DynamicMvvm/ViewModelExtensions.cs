// Stand-in for Chinook.DynamicMvvm, which no registry here serves.
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using FluentValidation;
using FluentValidation.Results;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Chinook.DynamicMvvm;

public static class ViewModelExtensions
{
	public static T GetService<T>(this IViewModel viewModel)
		where T : notnull
		=> (viewModel.ServiceProvider ?? throw new InvalidOperationException($"{viewModel.Name} has no service provider.")).GetRequiredService<T>();

	public static IDynamicCommand GetCommand(this IViewModel viewModel, Action execute, [CallerMemberName] string name = "")
		=> viewModel.GetOrCreate(name, () => new DynamicCommand(name, viewModel, (_, _) => { execute(); return Task.CompletedTask; }));

	public static IDynamicCommand GetCommandFromTask(this IViewModel viewModel, Func<CancellationToken, Task> execute, [CallerMemberName] string name = "")
		=> viewModel.GetOrCreate(name, () => new DynamicCommand(name, viewModel, (ct, _) => execute(ct)));

	public static IDynamicCommand GetCommandFromTask(this IViewModel viewModel, Func<CancellationToken, Task> execute, Func<DynamicCommandBuilder, DynamicCommandBuilder> configure, [CallerMemberName] string name = "")
		=> viewModel.GetOrCreate(name, () => new DynamicCommand(name, viewModel, (ct, _) => execute(ct), configure(new DynamicCommandBuilder()).CanExecuteProperty));

	public static IDynamicCommand GetCommandFromTask<TParameter>(this IViewModel viewModel, Func<CancellationToken, TParameter, Task> execute, [CallerMemberName] string name = "")
		=> viewModel.GetOrCreate(name, () => new DynamicCommand(name, viewModel, (ct, parameter) => execute(ct, (TParameter)parameter!)));

	/// <summary>
	/// Gets the latest value of <paramref name="source"/>, <paramref name="initialValue"/> until it gives one.
	/// </summary>
	public static T GetFromObservable<T>(this IViewModel viewModel, IObservable<T> source, T initialValue = default!, [CallerMemberName] string name = "")
		=> viewModel.GetOrCreate(name, () =>
		{
			var property = new DynamicProperty<T>(name, viewModel, initialValue);
			viewModel.AddDisposable(source.Subscribe(
				value => viewModel.RunOnDispatcher(() => property.Value = value),
				error => viewModel.LogError(error, name)));
			return property;
		}).Value;

	/// <summary>
	/// Gets the result of <paramref name="source"/>, started the first time; <paramref name="initialValue"/> until it ends.
	/// </summary>
	public static T GetFromTask<T>(this IViewModel viewModel, Func<CancellationToken, Task<T>> source, T initialValue = default!, [CallerMemberName] string name = "")
		=> viewModel.GetFromObservable(Observable.FromAsync(source), initialValue, name);

	/// <summary>
	/// Gets <paramref name="selector"/> of another property of the view model, again each time that property changes.
	/// </summary>
	public static TResult GetFromDynamicProperty<TViewModel, TSource, TResult>(this TViewModel viewModel, Expression<Func<TViewModel, TSource>> source, Func<TSource, TResult> selector, [CallerMemberName] string name = "")
		where TViewModel : IViewModel
		=> viewModel.GetFromObservable(viewModel.GetProperty(source).GetAndObserve().Select(selector), selector(source.Compile()(viewModel)), name);

	/// <summary>
	/// Gets the dynamic property behind a property of the view model.
	/// </summary>
	public static IDynamicProperty<T> GetProperty<TViewModel, T>(this TViewModel viewModel, Expression<Func<TViewModel, T>> property)
		where TViewModel : IViewModel
	{
		var name = ((MemberExpression)property.Body).Member.Name;
		var current = property.Compile()(viewModel);
		return viewModel.GetOrCreate<IDynamicProperty<T>>(name, () => new DynamicProperty<T>(name, viewModel, current));
	}

	public static IObservable<T> GetAndObserve<T>(this IDynamicProperty<T> property)
		=> Observable.Create<T>(observer =>
		{
			void OnChanged(IDynamicProperty _) => observer.OnNext(property.Value);
			property.ValueChanged += OnChanged;
			observer.OnNext(property.Value);
			return () => property.ValueChanged -= OnChanged;
		});

	/// <summary>
	/// Gets a collection that starts with <paramref name="initial"/> and takes each list that <paramref name="source"/> gives.
	/// </summary>
	public static ObservableCollection<T> GetObservableCollectionFromObservable<T>(this IViewModel viewModel, IObservable<IEnumerable<T>> source, IEnumerable<T> initial, [CallerMemberName] string name = "")
		=> viewModel.GetOrCreate(name, () =>
		{
			var collection = new ObservableCollection<T>(initial);
			viewModel.AddDisposable(source.Subscribe(
				items => viewModel.RunOnDispatcher(() =>
				{
					collection.Clear();
					foreach (var item in items)
					{
						collection.Add(item);
					}
				}),
				error => viewModel.LogError(error, name)));
			return collection;
		});

	public static T GetChild<T>(this IViewModel viewModel, [CallerMemberName] string name = "")
		where T : IViewModel, new()
		=> viewModel.GetOrCreate(name, () => new T());

	public static T GetChild<T>(this IViewModel viewModel, Func<T> factory, [CallerMemberName] string name = "")
		where T : IViewModel
		=> viewModel.GetOrCreate(name, factory);

	/// <summary>
	/// Attaches the child under its name (its type's by default), disposing the child it replaces.
	/// </summary>
	public static T AttachOrReplaceChild<T>(this IViewModel viewModel, T child, string? name = null)
		where T : IViewModel
		=> viewModel.Replace(name ?? child.Name, child);

	/// <summary>
	/// Validates the view model with the validator registered for its type; the view model keeps the errors found per property.
	/// </summary>
	public static async Task<ValidationResult> Validate(this IViewModel viewModel, CancellationToken ct)
	{
		var validator = (IValidator?)viewModel.ServiceProvider?.GetService(typeof(IValidator<>).MakeGenericType(viewModel.GetType()));
		var result = validator is null ? new ValidationResult() : await validator.ValidateAsync(new ValidationContext<object>(viewModel), ct);
		(viewModel as ViewModelBase)?.SetErrors(result.Errors.Select(e => (e.PropertyName, e.ErrorMessage)));

		return result;
	}

	internal static void LogError(this IViewModel viewModel, Exception error, string name)
		=> viewModel.ServiceProvider?.GetService<ILogger<ViewModelBase>>()?.LogError(error, "{Property} of {ViewModel} failed.", name, viewModel.Name);
}
