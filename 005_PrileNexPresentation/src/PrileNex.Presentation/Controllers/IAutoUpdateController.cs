/*
 * Turns network recovery into reload requests: the controller emits a Unit whenever the network
 * observable reports available, and the builder extensions attach that stream as a data loader
 * trigger, given the controller directly or through a view model's services.
 */
using System.Reactive.Linq;
using Chinook.DataLoader.DynamicMvvm;

namespace PrileNex.Presentation;

/// <summary>
/// Asks the loaders to load again on their own: when the network comes back.
/// </summary>
public interface IAutoUpdateController
{
	IObservable<Unit> ObserveUpdateRequested();
}

public class AutoUpdateController : IAutoUpdateController
{
	private readonly INetworkService _networkService;

	public AutoUpdateController(INetworkService networkService)
	{
		_networkService = networkService;
	}

	public IObservable<Unit> ObserveUpdateRequested()
		=> _networkService.ObserveIsNetworkAvailable().Where(isAvailable => isAvailable).Select(_ => Unit.Default);
}

public static class AutoUpdateDataLoaderBuilderExtensions
{
	public static DataLoaderBuilder<T> WithAutoUpdateTrigger<T>(this DataLoaderBuilder<T> builder, IAutoUpdateController controller)
		=> builder.TriggerFromObservable(controller.ObserveUpdateRequested(), nameof(IAutoUpdateController));

	/// <summary>
	/// Resolves the controller from the view model's services on each call.
	/// </summary>
	public static DataLoaderBuilder<T> WithAutoUpdateTrigger<T>(this DataLoaderBuilder<T> builder, IViewModel viewModel)
		=> builder.WithAutoUpdateTrigger(viewModel.GetService<IAutoUpdateController>());

	public static DataLoaderBuilder<T> WithAutoUpdateTrigger<T>(this DataLoaderBuilder<T> builder, DataLoaderBuilder<T> configured, IAutoUpdateController controller)
		=> configured.WithAutoUpdateTrigger(controller);
}
