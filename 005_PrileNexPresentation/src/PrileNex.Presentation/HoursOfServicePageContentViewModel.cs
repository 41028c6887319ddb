/*
 * Shows the hours-of-service zones as an observable list kept in step with the service, and saves
 * the order when the user reorders it. On every list change, the service's current zones are
 * diffed against the list's order. When that diff is a single move, the new order is written back
 * in the background.
 */
using Chinook.DynamicMvvm;
using PrileNex.Business;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Disposables;
using CollectionTracking;
using System.Collections.Immutable;
using System.Collections.Specialized;

namespace PrileNex.Presentation
{
	public class HoursOfServicePageContentViewModel : ViewModel
	{
		private readonly IHoursOfServiceService _hourOfServiceService;

		public HoursOfServicePageContentViewModel(IHoursOfServiceService hourOfServiceService)
		{
			_hourOfServiceService = hourOfServiceService;

			// Disposing the view model detaches the handler, so later collection changes no longer
			// reach it.
			AddDisposable(new DisposableAction(() => Items.CollectionChanged -= OnItemsCollectionChanged));
			Items.CollectionChanged += OnItemsCollectionChanged;
		}

		private void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			var hoursOfServices = HoursOfService.Zones;
			var hoursOfServiceList = Items.Select(x => x.Zone);

			// Computes the operations that turn the service's zone order into the list's current
			// order.
			var operations = hoursOfServices.GetOperations(hoursOfServiceList);
			_ = Task.Run(async () =>
			{
				// Only a lone Move is saved. No change, additions, removals or several operations
				// leave the stored order alone.
				if (operations.Count() == 1 && operations.SingleOrDefault()?.Type == CollectionOperationType.Move)
					await _hourOfServiceService.SetHoursOfServiceZonesOrder(CancellationToken.None, hoursOfServiceList.ToImmutableList());
			});
		}

		/// <summary>
		/// Starts from the service's current zones, then takes each list the observable emits.
		/// Every zone is wrapped with the shared ToggleVisibility command.
		/// </summary>
		public ObservableCollection<HoursOfServiceItem> Items => this.GetObservableCollectionFromObservable(
							_hourOfServiceService.GetAndObserveZones().Select(x => x.Select(a => new HoursOfServiceItem(a, ToggleVisibility))),
							_hourOfServiceService.HoursOfService.Zones.Select(x => new HoursOfServiceItem(x, ToggleVisibility)));

		public HoursOfService HoursOfService => this.GetFromObservable(_hourOfServiceService.GetAndObserveChanges());

		/// <summary>
		/// The command parameter is a zone; its Zone value is what the service toggles.
		/// </summary>
		public IDynamicCommand ToggleVisibility => this.GetCommandFromTask<HoursOfServiceZone>(async (ct, hoursOfService) => await _hourOfServiceService.ChangeZoneHomeVisibility(ct, hoursOfService.Zone));

	}
}
