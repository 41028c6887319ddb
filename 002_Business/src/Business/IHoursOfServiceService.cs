/*
 * Declares the hours-of-service service, which holds a current value, raises an event when it
 * changes, and lets callers start, refresh, order its zones and toggle a zone's home visibility.
 */
using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using PrileNex.Client;

namespace PrileNex.Business;

public interface IHoursOfServiceService : IForceRefreshable
{
    event EventHandler<HoursOfServiceChangedEventArgs>? HoursOfServiceChanged;

    HoursOfService HoursOfService { get; }

    Task Start(CancellationToken ct);

    ValueTask<HoursOfService> RefreshHoursOfService(CancellationToken ct);

    /// <summary>
    /// Takes the whole ordered zone list at once, not a single move.
    /// </summary>
    Task SetHoursOfServiceZonesOrder(CancellationToken ct, ImmutableList<HoursOfServiceZone> hoursOfServiceZones);

    ValueTask ChangeZoneHomeVisibility(CancellationToken ct, OperatingZone zone);

    /// <summary>
    /// Asks for the driver's logbook to be emailed to <paramref name="emailAddress"/>.
    /// </summary>
    Task SendLogbook(CancellationToken ct, string emailAddress);
}
