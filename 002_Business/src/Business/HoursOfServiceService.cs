/*
 * Keeps a cached hours-of-service snapshot for the current driver, which it loads from an endpoint
 * one operating zone at a time and orders by the zone order saved in settings.
 * RefreshHoursOfService runs loads one at a time behind a one-slot semaphore and stores the result
 * through the HoursOfService setter, which raises HoursOfServiceChanged only when the value
 * differs. Zone reordering and hidden-zone toggles are saved to settings first and then applied to
 * the in-memory snapshot through the same setter, so subscribers see them. Start must complete
 * before HoursOfService is read. The static extensions turn the change event into Rx streams that
 * begin with the value current when they are built.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrileNex.Client;
using Microsoft.Extensions.Localization;

namespace PrileNex.Business;

public class HoursOfServiceService: IHoursOfServiceService, IForceRefreshable, IDisposable
{
    private readonly IHoursOfServiceEndpoint _hoursOfServiceEndpoint;
    private readonly IUserService _userService;
    private readonly IStringLocalizer _stringLocalizer;
    private readonly IApplicationSettingsService _applicationSettingsService;
    /// <summary>
    /// One slot, so at most one load of the snapshot runs at a time.
    /// </summary>
    private readonly SemaphoreSlim _semaphoreSlim = new(1, 1);

    public HoursOfServiceService(IHoursOfServiceEndpoint hoursOfServiceEndPoint, IUserService userService, IApplicationSettingsService applicationSettingsService,IStringLocalizer stringLocalizer)
    {
        _hoursOfServiceEndpoint = hoursOfServiceEndPoint;
        _userService = userService;
        _stringLocalizer = stringLocalizer;
        _applicationSettingsService = applicationSettingsService;
    }

    public event EventHandler<HoursOfServiceChangedEventArgs>? HoursOfServiceChanged;

    /// <summary>
    /// Read and cleared by the next GetOrderedHos call, so only one later load asks the endpoint to
    /// force a refresh.
    /// </summary>
    private bool _needsForceRefresh;

    public HoursOfService HoursOfService
    {
        // Throws until the first RefreshHoursOfService has stored a snapshot.
        get => _state ?? throw new InvalidOperationException("HoursOfService has not been initialized. Call Start() first.");
        private set
        {
            var previous = _state;
            // Setting a value that is Equal to the current one raises no event. On the very first
            // set, previous is null, so handlers receive a null PreviousHoursOfService.
            if (!Equals(previous, value))
            {
                _state = value;
                HoursOfServiceChanged?.Invoke(this, new HoursOfServiceChangedEventArgs(previous!, value));
            }
        }
    }

    public void NextCallNeedsForceRefresh()
    {
        _needsForceRefresh = true;
    }

    private HoursOfService? _state;

    // The logbook covers the longest cycle, 14 days.
    private const int LogbookDays = 14;

    private void SetState(HoursOfService state)
    {
        HoursOfService = state;
    }

    public async Task Start(CancellationToken ct)
    {
        await RefreshHoursOfService(ct);
    }

    public async ValueTask<HoursOfService> RefreshHoursOfService(CancellationToken ct)
    {
        var currentUser = await _userService.CurrentUserProfile(ct);
        if(currentUser is null)
        {
            throw new InvalidOperationException("User as not been initialized.");
        }
        
        // A zero count means another load holds the slot. This caller waits for it to finish and
        // returns the snapshot it stored instead of starting a second fetch.
        if (_semaphoreSlim.CurrentCount == 0)
        {
            await _semaphoreSlim.WaitAsync(ct);
            try
            {
                return _state!;
            }
            finally
            {
                _semaphoreSlim.Release();
            }
        }
        await _semaphoreSlim.WaitAsync(ct);
        try
        {
            var hours = await GetOrderedHos(ct, currentUser);
            SetState(hours);
            return hours;
        }
        finally
        {
            _semaphoreSlim.Release();
        }
    }

    private async ValueTask<HoursOfService> GetOrderedHos(CancellationToken ct, UserProfile user)
    {
        // The flag is cleared before any request is made. A NextCallNeedsForceRefresh call made
        // while this load runs therefore applies to the following load.
        var forceRefresh = _needsForceRefresh;
        _needsForceRefresh = false;
        var hosData = _applicationSettingsService.CurrentSetting.HoursOfServiceData;
        var driverNo = user.DriverNo;
        var cycles = (await _hoursOfServiceEndpoint.GetCycles(ct, forceRefresh)).ToImmutableList();
        // Sends one recap request per zone in DefaultZoneOrder, all at once, then sorts the zones
        // by their index in the saved ZoneOrder. A zone missing from ZoneOrder gets index -1 and
        // sorts first. For example, with ZoneOrder [Us, CanSouth60] and CanNorth60 missing, the
        // result is CanNorth60, Us, CanSouth60.
        var zones = (await Task.WhenAll(HoursOfServiceData.DefaultZoneOrder.Select(async zone => await GetHourOfService(ct, driverNo , cycles , zone, forceRefresh)))).ToImmutableList().OrderBy(x => hosData.ZoneOrder.ToList().IndexOf(x.Zone));
        return new HoursOfService(zones.ToImmutableList(), _stringLocalizer);        
    }
    
    private async ValueTask<HoursOfServiceZone> GetHourOfService(CancellationToken ct, int driverNo, IImmutableList<CycleData> cycles, OperatingZone zone, bool forceRefresh)
    {
        var driverRecap = await _hoursOfServiceEndpoint.GetDriverRecap(ct,driverNo , zone, forceRefresh);
        // A zone with no matching localization key gets an empty display name.
        var zoneName = zone switch
        {
            OperatingZone.CanNorth60 => _stringLocalizer["Zone_CanNorth60"],
            OperatingZone.CanSouth60 => _stringLocalizer["Zone_CanSouth60"],
            OperatingZone.Us => _stringLocalizer["Zone_Us"],
            _ => string.Empty
        };

        // Looks up the cycle's display name by the recap's cycle type. It falls back to an empty
        // string when no cycle matches.
        var currentCycle = cycles.FirstOrDefault(x => x.Type == driverRecap.CurrentCycle)?.Name ?? string.Empty;

        // If HiddenZones is null, null is passed on, and the constructor turns it into false.
        return new HoursOfServiceZone(driverRecap,zone, zoneName, currentCycle, _applicationSettingsService.CurrentSetting.HoursOfServiceData.HiddenZones?.Contains(zone));

    }

    
    public async Task SendLogbook(CancellationToken ct, string emailAddress)
    {
        var user = await _userService.CurrentUserProfile(ct) ?? throw new InvalidOperationException("User as not been initialized.");

        await _hoursOfServiceEndpoint.SendLogbook(ct, new EmailInfoData
        {
            DriverNo = user.DriverNo,
            DriverName = $"{user.FirstName} {user.LastName}",
            Carrier = _applicationSettingsService.CurrentSetting.Carrier,
            LocalDriverStartDate = DateTime.Today.AddDays(-LogbookDays + 1),
            TimeZoneInfoId = TimeZoneInfo.Local.Id,
            NumberOfDays = LogbookDays,
            ToEmailAddress = emailAddress,
        });
    }

    public async Task SetHoursOfServiceZonesOrder(CancellationToken ct, ImmutableList<HoursOfServiceZone> hoursOfServiceZones)
    {
        var currentSettings = _applicationSettingsService.CurrentSetting;
        // The zones' order as passed becomes the saved order. The same list then replaces the
        // snapshot's zones without reloading them.
        var updatedSetting = currentSettings.HoursOfServiceData with { ZoneOrder = hoursOfServiceZones.Select(x => x.Zone).ToArray() };
        await _applicationSettingsService.SetHourOfServiceData(ct, updatedSetting);
        SetState(HoursOfService with { Zones = hoursOfServiceZones });
    }

    public async ValueTask ChangeZoneHomeVisibility(CancellationToken ct, OperatingZone zone)
    {
        var currentSettings = _applicationSettingsService.CurrentSetting;
        var currentlyHidden = currentSettings.HoursOfServiceData.HiddenZones;
        var hiddenZones = currentlyHidden.ToImmutableList();
        HoursOfServiceData settings;
        // Toggles the zone: it is added when absent and removed when present. ImmutableList.Remove
        // drops only the first matching entry.
        if(!currentSettings.HoursOfServiceData.HiddenZones!.Contains(zone))
        {
            settings = currentSettings.HoursOfServiceData with { HiddenZones = hiddenZones.Add(zone).ToArray()};
        }
        else
        {
            settings = currentSettings.HoursOfServiceData with {HiddenZones = hiddenZones.Remove(zone).ToArray()};
        }
        await _applicationSettingsService.SetHourOfServiceData(ct, settings); 
        // Runs only after the settings save has returned, so a failing save leaves the snapshot
        // unchanged. It flips Hidden on the matching zone only.
        var zonesToSave = HoursOfService.Zones.Select(x => x.Zone == zone ? x with { Hidden = !x.Hidden } : x).ToImmutableList();
        SetState(HoursOfService with { Zones = zonesToSave});
    }

    public void Dispose()
    {
        _semaphoreSlim.Dispose();
    } 
}

/// <summary>
/// Display values for one zone, taken from that zone's driver recap.
/// </summary>
public record HoursOfServiceZone
{
    public HoursOfServiceZone(DriverRecapData driverRecapData, OperatingZone zone, string zoneName, string currentCycle, bool? hidden)
    {
        Zone = zone;
        ZoneName = zoneName;
        CurrentCycle = currentCycle;
        Cycle = driverRecapData.TimeRemainingOnDutyForCycle;
        Period = driverRecapData.TimeRemainingDriving;
        WorkShift = driverRecapData.TimeRemainingShift;
        // A negative time before the cycle reset is clamped to zero. The other remaining durations
        // are copied as they are, including null.
        TimeBeforeRecap = (driverRecapData.TimeRemainingBeforeCycleReset < TimeSpan.Zero) ? TimeSpan.Zero : driverRecapData.TimeRemainingBeforeCycleReset;
        // Requires the recap's EvalDate to have a value. It is converted to local time for
        // display.
        LastUpdate = driverRecapData.RecapInfos.EvalDate!.Value.ToLocalTime();
        Hidden = hidden ?? false;
    }

    public OperatingZone Zone { get; init; }
    public string ZoneName { get; init; }
    public string CurrentCycle { get; init; }
    public TimeSpan? Cycle { get; init; }
    public TimeSpan? Period { get; init; }
    public TimeSpan? WorkShift { get; init; }
    public TimeSpan? TimeBeforeRecap { get; init; }
    public DateTime LastUpdate { get; init; }
    public bool Hidden { get; init; }
}

public class HoursOfServiceChangedEventArgs : EventArgs
{
    public HoursOfServiceChangedEventArgs(HoursOfService previousHoursOfService, HoursOfService currentHoursOfService)
    {
        PreviousHoursOfService = previousHoursOfService;
        CurrentHoursOfService = currentHoursOfService;
    }
    public HoursOfService PreviousHoursOfService { get; }
    public HoursOfService CurrentHoursOfService { get; }
}

public static class HourOfServiceService
{
    /// <summary>
    /// Each subscription attaches its own handler to HoursOfServiceChanged and detaches it on
    /// dispose. The sender is dropped and only the args are emitted.
    /// </summary>
    public static IObservable<HoursOfServiceChangedEventArgs> ObserveChanges(this IHoursOfServiceService service)
    {
        return Observable.FromEvent<EventHandler<HoursOfServiceChangedEventArgs>, HoursOfServiceChangedEventArgs>(
            handler => (sender, args) => handler(args),
            h => service.HoursOfServiceChanged += h,
            h => service.HoursOfServiceChanged -= h);
    }
    
    public static IObservable<ImmutableList<HoursOfServiceZone>?> GetAndObserveZones(this IHoursOfServiceService service)
    {
        // A new zones list is emitted only when the comparer finds it different from the last one.
        // The StartWith value is read when this method is called, not when someone subscribes.
        return service.ObserveChanges()
            .Select(args => args.CurrentHoursOfService?.Zones)
            .DistinctUntilChanged(ImmutableListEqualityComparer.Of<HoursOfServiceZone>())
            .StartWith(service.HoursOfService?.Zones);
    }
    
    public static IObservable<HoursOfService> GetAndObserveChanges(this IHoursOfServiceService service)
    {
        // Drops consecutive snapshots that are equal under default equality. Like the zones
        // stream, it starts with the snapshot read at call time.
        return service.ObserveChanges()
            .Select(x => x.CurrentHoursOfService)
            .DistinctUntilChanged()
            .StartWith(service.HoursOfService);
    }
}
