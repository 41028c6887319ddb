/*
 * Shows the planning dates and a content child that holds the stops. The content is rebuilt when a
 * manual trips refresh is requested, when the trip service reports changed trips, or when the
 * auto-update trigger fires. Setting the next availability or the next return runs the command of
 * a hidden Home content child, so both pages open the same dialog.
 */
using System.Reactive.Linq;

namespace PrileNex.Presentation;

/// <summary>
/// The planning dates and the stops of the next trips.
/// </summary>
public sealed class TripsPageViewModel : ViewModel
{
	private readonly ITripService _tripService;
	private readonly IManualRefreshController _manualRefreshController;

	public TripsPageViewModel()
	{
		_tripService = this.GetService<ITripService>();
		_manualRefreshController = this.GetService<IManualRefreshController>();
	}

	public NetworkViewModel NetworkViewModel => this.GetChild<NetworkViewModel>();

	public PlanningDateOptions PlanningDates => this.GetFromObservable(_tripService.GetAndObservePlanningDates());

	public IDataLoader<TripsPageContentViewModel> Content => this.GetDataLoader(
		async ct =>
		{
			// Each load replaces the previous content child with a fresh one and waits for its
			// stops, so the content appears only once its stops have loaded.
			var content = this.AttachOrReplaceChild(new TripsPageContentViewModel());
			await content.Stops.Load(ct);
			return content;
		},
		d => d.TriggerFromObservable(_manualRefreshController.ObserveTripsRefreshRequested(), "TripsRefreshRequested")
			.TriggerFromObservable(_tripService.ObserveTripsChanged(), "TripsChanged")
			.WithAutoUpdateTrigger(this));

	public IDynamicCommand RefreshCommand => this.GetCommandFromTask(async ct => await _manualRefreshController.RefreshAll(ct));

	public IDynamicCommand SetNextAvailability => this.GetCommandFromTask(async ct => await SetAvailability(ct, isReturn: false));

	public IDynamicCommand SetNextReturn => this.GetCommandFromTask(async ct => await SetAvailability(ct, isReturn: true));

	// The availability dialog opens as it does from Home.
	private HomePageContentViewModel Home => this.GetChild(() => new HomePageContentViewModel());

	/// <summary>
	/// Both commands funnel through here, and isReturn travels to Home's command inside the item.
	/// </summary>
	private Task SetAvailability(CancellationToken ct, bool isReturn)
		=> Home.SetAvailability.Execute(new HomeTripSectionItem(isReturn, null), ct);
}

public sealed class TripsPageContentViewModel : ViewModel
{
	public IDataLoader<ImmutableList<Stop>> Stops => this.GetDataLoader(async ct => await this.GetService<ITripService>().GetStops(ct));
}
