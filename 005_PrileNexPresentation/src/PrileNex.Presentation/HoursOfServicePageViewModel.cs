/*
 * Backs the hours-of-service page. It tracks a reorder-mode flag and opens a send-by-email dialog.
 * Page content comes from a data loader that creates a new content child on each run. Runs happen
 * on manual hours-of-service refresh requests from the shared controller and on auto-update
 * triggers.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Chinook.DataLoader;
using Chinook.DynamicMvvm;
using ContentDialogService.Abstractions;
using PrileNex.Business;

namespace PrileNex.Presentation
{
	public class HoursOfServicePageViewModel : ViewModel
	{
		private readonly IHoursOfServiceService _hoursOfServiceService;
		private readonly IContentDialogService _contentDialogService;
		private readonly IManualRefreshController _manualRefreshController;

		public HoursOfServicePageViewModel()
		{
			_hoursOfServiceService = this.GetService<IHoursOfServiceService>();
			_contentDialogService = this.GetService<IContentDialogService>();
			_manualRefreshController = this.GetService<IManualRefreshController>();
		}

		public NetworkViewModel NetworkViewModel => this.GetChild(() => new NetworkViewModel());

		public bool IsOrdering
		{
			get => this.Get(false);
			set => this.Set(value);
		}

		/// <summary>
		/// Each invocation flips IsOrdering, so the same command enters and leaves reorder mode.
		/// </summary>
		public IDynamicCommand ToggleReorder => this.GetCommand(() => IsOrdering = !IsOrdering);

		public IDynamicCommand SendEmail => this.GetCommandFromTask(async ct =>
		{
			// A fresh dialog view model is attached as a child before the dialog opens, replacing
			// any earlier one.
			var vm = new SendHoursOfServiceContentDialogViewModel();
			this.AttachOrReplaceChild(vm);

			await _contentDialogService.OpenContentDialog(ct, () => vm);
		});

		public IDynamicCommand RefreshCommand => this.GetCommandFromTask(async ct => await _manualRefreshController.RefreshHoursOfServices(ct));

		/// <summary>
		/// RefreshCommand only notifies the controller. The reload happens because this loader
		/// listens to the controller's hours-of-service refresh observable.
		/// </summary>
		public IDataLoader<HoursOfServicePageContentViewModel> HoursOfServiceZoneInfo =>
			this.GetDataLoader(LoadHoursOfService, me => me
			.TriggerFromObservable(ObserveHoursOfServicesRefreshRequested())
			.WithAutoUpdateTrigger(this.GetService<IAutoUpdateController>()));

		private IObservable<Unit> ObserveHoursOfServicesRefreshRequested()
		{
			return _manualRefreshController.ObserveHoursOfServicesRefreshRequested();
		}

		/// <summary>
		/// Nothing is awaited here. The content child gets its data from service observables, so
		/// the loader completes at once with the new child.
		/// </summary>
		private async Task<HoursOfServicePageContentViewModel> LoadHoursOfService(CancellationToken ct, IDataLoaderRequest request)
		{
			return this.AttachOrReplaceChild(new HoursOfServicePageContentViewModel(_hoursOfServiceService));
		}
	}
}
