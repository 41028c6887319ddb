/*
 * Loads and presents the home page. Services are resolved once in the constructor, and a network
 * child view model is exposed. The page content comes from a data loader that builds a new content
 * child and waits for four sub-loads on it. The refresh command hands all refreshing to the shared
 * manual refresh controller.
 */
using System;
using Chinook.DataLoader;
using Chinook.DynamicMvvm;
using Chinook.StackNavigation;
using ContentDialogService.Abstractions;
using PrileNex.Business;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Threading.Tasks;
using CollectionTracking;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Options;
using Serilog;
using DynamicData;

namespace PrileNex.Presentation
{
	public class HomePageViewModel : ViewModel
	{
		private readonly IManualRefreshController _manualRefreshController;

		private readonly ITripService _tripService;
		private readonly IContentDialogService _contentDialogService;
		private readonly IUserService _userService;
		private readonly IDriverProfileService _driverProfileService;

		private readonly IMessageService _messagesService;

		public HomePageViewModel()
		{
			_manualRefreshController = this.GetService<IManualRefreshController>();
			_tripService = this.GetService<ITripService>();
			_userService = this.GetService<IUserService>();
			_messagesService = this.GetService<IMessageService>();
			_driverProfileService = this.GetService<IDriverProfileService>();
			_contentDialogService = this.GetService<IContentDialogService>();
		}

		public NetworkViewModel NetworkViewModel => this.GetChild(() => new NetworkViewModel());

		/// <summary>
		/// Each load runs LoadContent, and the loader reloads whenever the auto-update controller
		/// fires.
		/// </summary>
		public IDataLoader<HomePageContentViewModel> Content =>
			this.GetDataLoader(LoadContent, me => me.WithAutoUpdateTrigger(this.GetService<IAutoUpdateController>()));

		public IDynamicCommand RefreshCommand => this.GetCommandFromTask(async ct => await _manualRefreshController.RefreshAll(ct));

		private async Task<HomePageContentViewModel> LoadContent(CancellationToken ct, IDataLoaderRequest request)
		{
			// The new content view model replaces the child from the previous load instead of
			// being added beside it.
			var vm = this.AttachOrReplaceChild(new HomePageContentViewModel());

			// All four loads are started before any is awaited, so they run concurrently.
			var conversationTask = vm.Conversations.Load(ct);
			var hourzZoneInfoTask = vm.HoursOfServiceZoneInfo.Load(ct);
			var tripTask = vm.Trips.Load(ct);
			var documentTask = vm.LatestDocument.Load(ct);

			// If any load fails or is cancelled, this await throws and the content load fails
			// instead of returning vm.
			await Task.WhenAll(hourzZoneInfoTask, documentTask, tripTask, conversationTask);

			return vm;
		}
	}
}
