/*
 * Projects a list of hours-of-service zones into item view models for Home, rebuilding them
 * whenever the list changes. It also exposes the service's current hours of service along with
 * their changes. This view model takes ownership of the zone list and disposes it along with
 * itself.
 */
using System.Collections.ObjectModel;
using System.Reactive.Linq;
using DynamicData;

namespace PrileNex.Presentation;

/// <summary>
/// The hours-of-service zones shown on Home: the ones not hidden.
/// </summary>
public class HoursOfServiceSectionContentViewModel : ViewModel
{
	private readonly IObservableList<HoursOfServiceZone> _zones;
	private readonly IHoursOfServiceService _hoursOfServiceService;

	public HoursOfServiceSectionContentViewModel(IObservableList<HoursOfServiceZone> zones, IHoursOfServiceService hoursOfServiceService)
	{
		_zones = zones;
		_hoursOfServiceService = hoursOfServiceService;
		AddDisposable(zones);
	}

	public ObservableCollection<HoursOfServiceItem> Items => this.GetObservableCollectionFromObservable(
		_zones.Connect().ToCollection().Select(zones => zones.Select(zone => new HoursOfServiceItem(zone))),
		_zones.Items.Select(zone => new HoursOfServiceItem(zone)));

	public HoursOfService HoursOfService => this.GetFromObservable(_hoursOfServiceService.GetAndObserveChanges());
}
