/*
 * Loads a driver's trips, caches them and keeps the planning dates (next availability and next
 * return) and a "new trips" indicator up to date. GetTripData is the hub: it compares the stored
 * workflow version and user with the server's, refetches and stores all trips when either differs,
 * and caches the result. Every load signals the update subject, which makes ObserveHasNewTrips
 * recompute whether any open trip is not yet in the stored watched ids. A new-trips push sets a
 * force-refresh flag that the next load consumes, and it notifies ObserveTripsChanged subscribers.
 * The planning setters post a localized business message after they store the new date.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using PrileNex.Client;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Reactive;

namespace PrileNex.Business
{
    public class TripService : ITripService, IForceRefreshable, IDisposable
    {
        private readonly ITripsEndpoint _api;
        private readonly IMessageEndpoint _messagingApi;
        private readonly IApplicationSettingsService _applicationSettingsService;
        private readonly IPushNotificationsRepository _pushNotificationsRepository;
        private readonly IUserService _userService;
        private readonly IStringLocalizer _stringLocalizer;
        private readonly ITripsConfigService _tripsConfigService;
        /// <summary>
        /// Single-slot lock that serializes trip loads; GetTripData also checks whether it is held
        /// so it can reuse the result of a load in progress.
        /// </summary>
        private readonly SemaphoreSlim _semaphoreSlim = new SemaphoreSlim(1, 1);
        private readonly ILogger<TripService> _logger;
        /// <summary>
        /// Raised on each new-trips push, after the force-refresh flag is set, so subscribers that
        /// reload get fresh server data.
        /// </summary>
        private readonly ISubject<Unit> _tripsPushNotificiationReceveidSubject = new Subject<Unit>();

        /// <summary>
        /// One-shot flag: GetTripData reads and clears it before waiting on the lock, so only the
        /// next load passes forceRefresh to the API.
        /// </summary>
        private bool _needsForceRefresh;

        /// <summary>
        /// While true, GetHasNewTrips records the current open trips as watched instead of
        /// reporting new ones.
        /// </summary>
        private bool _isWatchingTrips;
        /// <summary>
        /// Pulsed after every trip load and when watching turns on; ObserveHasNewTrips recomputes
        /// on each pulse.
        /// </summary>
        private ISubject<Unit> _updateHasNewTrip = new Subject<Unit>();
        /// <summary>
        /// Last list returned by GetTripData; may be null if the stored workflow data held none.
        /// </summary>
        private ImmutableList<DriverTripData> _latestDriverTripDatas;

        public TripService(
            ITripsEndpoint api,
            IMessageEndpoint messagingService,
            IUserService userService,
            IStringLocalizer stringLocalizer,
            IPushNotificationsRepository pushNotificationsRepository,
            IApplicationSettingsService applicationSettingsService,
            ITripsConfigService tripsConfigService,
            ILogger<TripService> logger)
        {
            this._api = api;
            this._applicationSettingsService = applicationSettingsService;
            this._userService = userService;
            this._messagingApi = messagingService;
            this._pushNotificationsRepository = pushNotificationsRepository;
            this._stringLocalizer = stringLocalizer;
            this._tripsConfigService = tripsConfigService;
            this._logger = logger;

            // Detached in Dispose so the repository stops calling into this instance after its
            // lock is disposed.
            this._pushNotificationsRepository.NewTripsPushReceived += OnNewTripsPushReceived;
        }

        private void OnNewTripsPushReceived(Unit unit)
        {
            NextCallNeedsForceRefresh();
            _tripsPushNotificiationReceveidSubject.OnNext(Unit.Default);
        }

        public IObservable<Unit> ObserveTripsChanged() => _tripsPushNotificiationReceveidSubject;

        public void NextCallNeedsForceRefresh() => this._needsForceRefresh = true;

        public async Task SetNextAvailability(AvailabilityRequest nextAvailability, CancellationToken ct)
        {
            // Reads the existing planning data so the return fields survive; only the availability
            // fields are replaced.
            var planningDateData = (await this._applicationSettingsService.GetCurrent(CancellationToken.None)).PlanningDateData;
            await this._applicationSettingsService.SetPlanningDateData(ct, new PlanningDateData
            {
                NextAvailability = nextAvailability.DateTime,
                AvailabilityRecipient = nextAvailability.Recipient,
                NextReturn = planningDateData?.NextReturn,
                ReturnRecipient = planningDateData?.ReturnRecipient
            });

            // "g" gives the culture's general short date and time, inserted into the localized
            // template.
            var infoText = String.Format(
                _stringLocalizer["TripsNextDepartureMessage"],
                nextAvailability.DateTime.ToString("g"));

            var textAboutBusinessManager = nextAvailability.Recipient ?? String.Empty;

            await this._messagingApi.PostMessage(
                ct,
                new Message(infoText, textAboutBusinessManager, (await _userService.CurrentUserProfile(ct)) ?? new UserProfile(new UserProfileData())).ToData(),
                MessageDeliveryMode.Business);
        }

        public async Task SetNextReturn(AvailabilityRequest nextReturn, CancellationToken ct)
        {
            // Mirror of SetNextAvailability: keeps the stored availability fields and replaces
            // only the return fields.
            var planningDateData = (await this._applicationSettingsService.GetCurrent(CancellationToken.None)).PlanningDateData;
            await this._applicationSettingsService.SetPlanningDateData(ct, new PlanningDateData
            {
                NextAvailability = planningDateData?.NextAvailability,
                AvailabilityRecipient = planningDateData?.AvailabilityRecipient,
                NextReturn = nextReturn.DateTime,
                ReturnRecipient = nextReturn.Recipient
            });

            var infoText = String.Format(
                _stringLocalizer["TripsNextReturnMessage"],
                nextReturn.DateTime.ToString("g"));

            var textAboutBusinessManager = nextReturn.Recipient ?? String.Empty;

            await this._messagingApi.PostMessage(
                ct,
                new Message(infoText, textAboutBusinessManager, (await _userService.CurrentUserProfile(ct)) ?? new UserProfile(new UserProfileData())).ToData(),
                MessageDeliveryMode.Business);
        }

        private async ValueTask<PlanningSummary> GetPlanningSummary(CancellationToken ct)
        {
            var tripData = await this.GetTripData(ct);

            return new PlanningSummary(
                new PlanningDateOptions((await this._applicationSettingsService.GetCurrent(CancellationToken.None)).PlanningDateData),
                tripData,
                this._tripsConfigService.TripSortingType);
        }

        public async ValueTask<ImmutableList<HomeTripSectionItem>> GetHomeTripSection(CancellationToken ct)
        {
            var planningSummary = await this.GetPlanningSummary(ct);

            return this.GenerateHomeTripSection(planningSummary).ToImmutableList();
        }

        /// <summary>
        /// When a next trip exists it is listed first, followed by return and then availability.
        /// Otherwise availability leads and the null trip item goes last.
        /// </summary>
        private List<HomeTripSectionItem> GenerateHomeTripSection(PlanningSummary planningSummary)
            => planningSummary.NextTrip is { }
            ? GetTrips(planningSummary)
            : GetEmptyTrips(planningSummary);

        private static List<HomeTripSectionItem> GetTrips(PlanningSummary planningSummary)
            => new List<HomeTripSectionItem>
                {
                new (planningSummary.NextTrip),
                new (true, planningSummary.NextReturn),
                new (false, planningSummary.NextAvailability),
                };

        private static List<HomeTripSectionItem> GetEmptyTrips(PlanningSummary planningSummary)
            => new List<HomeTripSectionItem>
                {
                new (false, planningSummary.NextAvailability),
                new (true, planningSummary.NextReturn),
                new (planningSummary.NextTrip),
                };

        private async Task<ImmutableList<DriverTripData>> GetTripData(CancellationToken ct)
        {
            // Captured before any await, so a push that arrives during this load sets the flag
            // again for the following call.
            var needsForceRefresh = this._needsForceRefresh;
            this._needsForceRefresh = false;

            // If another load holds the lock, wait for it to finish and return its cached list. If
            // nothing was cached, release and fall through to a full load.
            if (_semaphoreSlim.CurrentCount == 0)
            {
                await _semaphoreSlim.WaitAsync(ct);
                try
                {
                    if (_latestDriverTripDatas is {})
                    {
                        return _latestDriverTripDatas;
                    }
                }
                finally
                {
                    _semaphoreSlim.Release();
                }
            }

            await _semaphoreSlim.WaitAsync(ct);

            try
            {

                var appData = await _applicationSettingsService.GetCurrent(CancellationToken.None);
                var data = appData.WorkflowData;

                // Clears expired planning dates on every full load.
                await this.RemoveOldPlannedDates(ct);

                var user = await this._userService.CurrentUserProfile(ct);
                var workflowVersion = await GetDriverWorkflowVersion(ct, user, needsForceRefresh);
                // A profile whose id differs from the stored one invalidates the stored trips,
                // even if the version matches.
                var userHasNew = data.UserId != user.Id;

                // Get all data again if the new version is greater than the old.
                if (data.Version < workflowVersion || userHasNew)
                {
                    // A null response is stored as an empty array, so the stored TripsData is
                    // never null after a refetch.
                    var allData = await this._api.GetAll(ct, user.DriverNo, needsForceRefresh) ?? Array.Empty<DriverTripData>();
                    needsForceRefresh = false;
                    await this._applicationSettingsService.SetWorkflowOptions(ct, new WorkflowData
                    {
                        UserId = user.Id,
                        Version = workflowVersion,
                        TripsData = allData
                    });
                    // For a newly signed-in user, all fetched trips are marked watched so their
                    // existing trips are not reported as new.
                    if (userHasNew)
                    {
                        await this._applicationSettingsService.SetWatchedTripsId(ct, allData.Select(x => x.Id)
                                                                                     .ToArray());
                    }
                    // Signalled while the lock is still held; GetHasNewTrips reads settings rather
                    // than the cache, so it does not wait on this lock.
                    _updateHasNewTrip.OnNext(Unit.Default);
                    _latestDriverTripDatas = allData.ToImmutableList();
                    return _latestDriverTripDatas;
                }
                else
                {
                    _updateHasNewTrip.OnNext(Unit.Default);
                    _latestDriverTripDatas = data?.TripsData.ToImmutableList();
                    return _latestDriverTripDatas;
                }
            }
            finally
            {
                _semaphoreSlim.Release();
            }
        }

        /// <summary>
        /// A 404 from the server yields version 0. That never exceeds a non-negative stored
        /// version, so only a user change triggers a refetch. Other failures propagate to the
        /// caller.
        /// </summary>
        private async Task<int> GetDriverWorkflowVersion(CancellationToken ct, UserProfile user, bool forceRefresh)
        {
            try
            {
                return await this._api.GetWorkflowVersion(ct, user.DriverNo, forceRefresh);
            }
            catch (PelnorixApiException e) when (e.StatusCode == HttpStatusCode.NotFound)
            {
                _logger.LogWarning(e, "Failed to get workflow version. Falling back to 0.");
                return 0;
            }
        }

        /// <summary>
        /// Wraps each trip, sorts the trips by the configured sorting type, then flattens their
        /// stops. Missing trip data gives an empty list.
        /// </summary>
        public async ValueTask<ImmutableList<Stop>> GetStops(CancellationToken ct)
            => (await this.GetTripData(ct))
              ?.Select(t => new Trip(t))
              ?.OrderTrips(_tripsConfigService.TripSortingType)
              ?.SelectMany(t => t.Stops)
              ?.ToImmutableList()
             ?? ImmutableList<Stop>.Empty;

        /// <summary>
        /// Determines if there are any new trips.
        /// 
        /// The api does not provide that information but the id of the watched trips is saved.
        /// It gets compared to the recent retrieved trip. If they are also not contained in
        /// the watched trips than the response contains some new trips.
        /// </summary>
        private async ValueTask<bool> GetHasNewTrips(CancellationToken ct)
        {
            var watchedData = await _applicationSettingsService.GetCurrent(ct);
            var watchedTripsId = watchedData.WatchedTripsId ?? Array.Empty<string>();

            var currentTripsData = watchedData.WorkflowData?.TripsData ?? Array.Empty<DriverTripData>();

            // Only open trips count toward the new-trips indicator.
            var openData = currentTripsData
               .OrderBy(x => x.StartDate)
               .Where(x => x.State == TripStateTypeData.Open)
               .ToImmutableList();

            if (this._isWatchingTrips)
            {
                // While trips are being watched, the current open ids become the watched set and
                // nothing is reported as new.
                await this._applicationSettingsService.SetWatchedTripsId(ct, openData.Select(x => x.Id).ToArray());

                return false;
            }
            else
            {
                // Example: watched {A, B} and open {A, C} gives true because C is unseen.
                return openData.Any(x => !watchedTripsId.Contains(x.Id));
            }
        }

        public async Task Initialize(CancellationToken ct)
        {
            await this._tripsConfigService.SetTripSortingType(ct);
            // Starts with watching off, then loads once to fill the cache and emit the first
            // update pulse.
            this.SetIsWatchingTrips(false);
            await this.GetTripData(ct);
        }

        public async ValueTask RemoveOldPlannedDates(CancellationToken ct)
        {
            var currentSettingsData = (await _applicationSettingsService.GetCurrent(CancellationToken.None)).PlanningDateData;

            var returnDate = currentSettingsData?.NextReturn;
            var availabiltyDate = currentSettingsData?.NextAvailability;

            // Lifted comparison: a null date compares false, so a missing date is never treated as
            // old. DateTime.Now is converted with the local offset.
            var isReturnDateOld = returnDate < (DateTimeOffset?)DateTime.Now;
            var isAvailabilityDateOld = availabiltyDate < (DateTimeOffset?)DateTime.Now;

            if (isReturnDateOld || isAvailabilityDateOld)
            {
                // Only the expired side and its recipient are cleared. Example: a return date of
                // yesterday and an availability date of tomorrow clears the return and keeps the
                // availability.
                await this._applicationSettingsService.SetPlanningDateOptions(ct, new PlanningDateData
                {
                    NextAvailability = !isAvailabilityDateOld ? availabiltyDate : null,
                    AvailabilityRecipient = !isAvailabilityDateOld ? currentSettingsData?.AvailabilityRecipient : null,
                    NextReturn = !isReturnDateOld ? returnDate : null,
                    ReturnRecipient = !isReturnDateOld ? currentSettingsData?.ReturnRecipient : null
                });
            }
        }

        public IObservable<bool> ObserveHasNewTrips()
            => this._updateHasNewTrip.SelectManyDisposePrevious(async (x, ct) => await this.GetHasNewTrips(ct));

        public async Task ResetWorkflowVersion()
            => await this._applicationSettingsService.SetWorkflowOptions(CancellationToken.None, new WorkflowData());

        public IObservable<PlanningDateOptions> GetAndObservePlanningDates()
            => this._applicationSettingsService
                   .GetAndObserveCurrent()
                   .Select(x => new PlanningDateOptions(x.PlanningDateData))
                   .DistinctUntilChanged();

        public void SetIsWatchingTrips(bool isWatchingTrips)
        {
            this._isWatchingTrips = isWatchingTrips;

            // Turning watching on pulses the subject so the current open trips are immediately
            // recorded as watched.
            if (isWatchingTrips)
            {
                this._updateHasNewTrip.OnNext(Unit.Default);
            }
        }

        public void Dispose()
        {
            this._semaphoreSlim.Dispose();
            this._pushNotificationsRepository.NewTripsPushReceived -= OnNewTripsPushReceived;

            GC.SuppressFinalize(this);
        }
    }
}
