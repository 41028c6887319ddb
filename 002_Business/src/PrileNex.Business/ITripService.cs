/*
 * Declares trip planning: observables signal changed trips, new trips and planned dates, while
 * async calls set the next availability and return, build the home trip section and list stops.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
    public interface ITripService : IForceRefreshable
    {
        IObservable<Unit> ObserveTripsChanged();

        /// <summary>
        /// The token comes last here and in SetNextReturn, unlike the other methods, which take it
        /// first.
        /// </summary>
        Task SetNextAvailability(AvailabilityRequest nextAvailability, CancellationToken ct);

        Task SetNextReturn(AvailabilityRequest nextReturn, CancellationToken ct);

        ValueTask<ImmutableList<HomeTripSectionItem>> GetHomeTripSection(CancellationToken ct);

        ValueTask<ImmutableList<Stop>> GetStops(CancellationToken ct);

        Task Initialize(CancellationToken ct);

        /// <summary>
        /// Unlike ResetWorkflowVersion, this takes a token.
        /// </summary>
        ValueTask RemoveOldPlannedDates(CancellationToken ct);

        IObservable<bool> ObserveHasNewTrips();

        Task ResetWorkflowVersion();

        IObservable<PlanningDateOptions> GetAndObservePlanningDates();

        void SetIsWatchingTrips(bool isWatchingTrips);
    }
}
