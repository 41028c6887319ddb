/*
 * Drives the home page through four data loaders: hours-of-service zones, trip items, the latest
 * document and unread conversations. Each loader reloads when its service emits a change or the
 * manual refresh controller requests a refresh. Every trip item shares the SetAvailability
 * command. That command gathers recipients, the dispatch-group permission and driver settings,
 * removes old planned dates, and then opens the availability dialog as a child view model. Other
 * commands open the latest loaded document, or navigate to the report page or to a chat.
 */
using Chinook.DataLoader;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using ContentDialogService.Abstractions;
using PrileNex.Business;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;

namespace PrileNex.Presentation;

public class HomePageContentViewModel : ViewModel
{
    private readonly IHoursOfServiceService _hoursOfServiceService;
    private readonly ITripService _tripService;
    private readonly IDocumentService _documentService;
    private readonly ISectionsNavigator _navigator;
    private readonly IUserService _userService;
    private readonly IDriverProfileService _driverProfileService;
    private readonly IMessageService _messagesService;
    private readonly IContentDialogService _contentDialogService;
    private readonly IManualRefreshController _manualRefreshController;
    private readonly ILogger<HomePageContentViewModel> _logger;

    public HomePageContentViewModel()
    {
        _hoursOfServiceService = this.GetService<IHoursOfServiceService>();
        _tripService = this.GetService<ITripService>();
        _documentService = this.GetService<IDocumentService>();
        _navigator = this.GetService<ISectionsNavigator>();
        _userService = this.GetService<IUserService>();
        _messagesService = this.GetService<IMessageService>();
        _driverProfileService = this.GetService<IDriverProfileService>();
        _contentDialogService = this.GetService<IContentDialogService>();
        _manualRefreshController = this.GetService<IManualRefreshController>();
        _logger = this.GetService<ILogger<HomePageContentViewModel>>();
    }

    /// <summary>
    /// Read from the planning-dates observable; callers use null-conditional access because no
    /// value may have arrived yet.
    /// </summary>
    public PlanningDateOptions PlanningDates =>
        this.GetFromObservable(_tripService.GetAndObservePlanningDates());

    public IDynamicCommand SetAvailability =>
       this.GetCommandFromTask<HomeTripSectionItem>(async (ct, tripSection) =>
       {
           var isReturn = tripSection.IsReturn;
           // A return section uses NextReturn, any other section uses NextAvailability, so a
           // section with IsReturn true opens the dialog on NextReturn.
           var selectedDate = isReturn ? PlanningDates?.NextReturn : PlanningDates?.NextAvailability;
           await ExecuteSetAvailability(isReturn, selectedDate, ct);
       });

    private async Task ExecuteSetAvailability(bool isReturn, DateTimeOffset? selectedDate, CancellationToken ct)
    {
        // The recipients, profile and settings are fetched in sequence, each awaited, before
        // anything changes state.
        var recipients = await _messagesService.GetRecipients(ct);

        var isChooseDispatchGroupEnabled = (await _driverProfileService.GetCurrentProfile(ct)).DriverCanChooseDispatchGroup;

        var driverSetting = await _userService.GetDriverSettings(ct);

        var payload = new AvailabilityPayload(isReturn, selectedDate, recipients, isChooseDispatchGroupEnabled, driverSetting);
        // Old planned dates are removed after the payload is built but before the dialog opens.
        await _tripService.RemoveOldPlannedDates(ct);

        var vm = new AvailabilityContentDialogViewModel(payload);
        // The fixed child name means opening the dialog again replaces the previous dialog view
        // model instead of adding another.
        this.AttachOrReplaceChild(vm, nameof(AvailabilityContentDialogViewModel));

        await _contentDialogService.OpenContentDialog(ct, () => vm);
    }


    /// <summary>
    /// Reloads when the zone collection changes, on the auto-update controller's trigger, or on a
    /// manual hours-of-service refresh.
    /// </summary>
    public IDataLoader<HoursOfServiceSectionContentViewModel> HoursOfServiceZoneInfo =>
        this.GetDataLoader(LoadHoursOfService, d => d
            .UpdateOnCollectionChanged<HoursOfServiceSectionContentViewModel, HoursOfServiceItem>()
            .WithAutoUpdateTrigger(this.GetService<IAutoUpdateController>())
            .TriggerFromObservable(ObserveHoursOfServicesRefreshRequested(), nameof(ObserveHoursOfServicesRefreshRequested)));

    private async Task<HoursOfServiceSectionContentViewModel> LoadHoursOfService(CancellationToken ct, IDataLoaderRequest request)
    {
        _logger.LogDebug("Loading home hours of service section.");

        // Zones are observed only after this refresh completes.
        await _hoursOfServiceService.RefreshHoursOfService(ct);

        // Hidden zones are filtered out on every emission, not just the first one.
        var zones = DynamicDataExtensions.ToObservableList(
            _hoursOfServiceService.GetAndObserveZones()
                .Select(x => x.Where(y => !y.Hidden).ToImmutableList()
                )
            );

        // Each reload attaches a new section view model, replacing the one from the previous load.
        var listItems = this.AttachOrReplaceChild(new HoursOfServiceSectionContentViewModel(zones, _hoursOfServiceService));

        return listItems;
    }


    /// <summary>
    /// Skip(1) drops the first planning-dates emission, so only later changes trigger a reload
    /// alongside manual refreshes and trip changes.
    /// </summary>
    public IDataLoader<ImmutableList<HomeTripItemViewModel>> Trips => this.GetDataLoader(LoadHomeTripSection,
        d => d.TriggerFromObservable(_tripService.GetAndObservePlanningDates().Skip(1), "Planning_dates_updated")
          .TriggerFromObservable(ObserveTripsRefreshRequested(), nameof(ObserveTripsRefreshRequested))
          .TriggerFromObservable(_tripService.ObserveTripsChanged(), "Homepage.TripService.ObserveTripsChanged"));

    private IObservable<Unit> ObserveTripsRefreshRequested()
    {
        return _manualRefreshController.ObserveTripsRefreshRequested();
    }

    private async Task<ImmutableList<HomeTripItemViewModel>> LoadHomeTripSection(CancellationToken ct, IDataLoaderRequest request)
    {
        _logger.LogDebug("Loading home trip section.");

        // Every item receives the same SetAvailability command and supplies its own section as the
        // parameter.
        return (await _tripService.GetHomeTripSection(ct))
            .Select(x => new HomeTripItemViewModel(x, SetAvailability))
            .ToImmutableList();
    }

    public IDataLoader<Document?> LatestDocument => this.GetDataLoader(LoadLatestDocument,
       d => d.TriggerFromObservable(ObserveDocumentsRefreshRequested(), nameof(ObserveDocumentsRefreshRequested)));

    private IObservable<Unit> ObserveDocumentsRefreshRequested()
    {
        return _manualRefreshController.ObserveDocumentsRefreshRequested();
    }

    private IObservable<Unit> ObserveHoursOfServicesRefreshRequested()
    {
        return _manualRefreshController.ObserveHoursOfServicesRefreshRequested();
    }

    private IObservable<Unit> ObserveMessagesRefreshRequested()
    {
        return _manualRefreshController.ObserveMessagesRefreshRequested();
    }

    /// <summary>
    /// Passes whatever the loader currently holds, which is null when no document has loaded.
    /// </summary>
    public IDynamicCommand OpenDocuments =>
        this.GetCommandFromTask(async ct => await _documentService.OpenDocument(ct, LatestDocument.State.Data));


    private async Task<Document?> LoadLatestDocument(CancellationToken ct)
    {
        _logger.LogDebug("Loading latest document.");

        return await _documentService.GetLatestDocument(ct);
    }

    /// <summary>
    /// Reloads when messages change or a manual messages refresh is requested.
    /// </summary>
    public IDataLoader<ImmutableList<Conversation>> Conversations => this.GetDataLoader(LoadUnreadConversation,
         d => d
             .TriggerFromObservable(_messagesService.ObserveMessagesChanged(), "Homepage.MessagesService.ObserveMessagesChanged")
             .TriggerFromObservable(ObserveMessagesRefreshRequested(), nameof(ObserveMessagesRefreshRequested)));

    private async Task<ImmutableList<Conversation>> LoadUnreadConversation(CancellationToken ct, IDataLoaderRequest request)
    {
        _logger.LogDebug("Loading home messages section.");

        // Only unread conversations are returned, so reading a chat removes it after the next
        // reload.
        return await _messagesService.GetUnreadConversations(ct);
    }

    /// <summary>
    /// Switches to the More section first, then pushes the report page on top of it.
    /// </summary>
    public IDynamicCommand NavigateToReportPage =>
       this.GetCommandFromTask(async ct => await _navigator.NavigateViewModelSectionAsync(this, new MorePageViewModel(), Tab.More, animated: true)
           .ThenPushAsync(new ReportPageViewModel(), pageId: PageId.ReportPage));

    /// <summary>
    /// The chat page opens in the Home tab for the tapped conversation.
    /// </summary>
    public IDynamicCommand SelectConversation =>
        this.GetCommandFromTask<Conversation>(async (ct, conversation) =>
            await _navigator.NavigateViewModelSectionAsync(this,
                new ChatPageViewModel(conversation), Tab.Home, animated: true));
}
