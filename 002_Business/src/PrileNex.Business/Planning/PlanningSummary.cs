using PrileNex.Client;
using System;
using System.Collections.Immutable;
using System.Linq;

namespace PrileNex.Business
{
    /// <summary>
    /// The planning summary.
    /// </summary>
    public record PlanningSummary
    {
        /// <summary>
        /// Gets the next return of the driver.
        /// </summary>
        public DateTimeOffset? NextReturn { get; init; }

        /// <summary>
        /// Gets the next availability of the driver.
        /// </summary>
        public DateTimeOffset? NextAvailability { get; init; }

        /// <summary>
        /// Gets the next return recipient.
        /// </summary>
        public string? ReturnRecipient { get; init; }

        /// <summary>
        /// Gets the next available recipient.
        /// </summary>
        public string? AvailabilityRecipient { get; init; }

        /// <summary>
        /// Gets the next scheduled trip.
        /// </summary>
        public Trip? NextTrip { get; init; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlanningSummary"/> class.
        /// </summary>
        /// <param name="planningDateOptions">The planning date options.</param>
        /// <param name="tripsData">The trip data sources that should be used to resolve the <see cref="NextTrip"/>.</param>
        /// <param name="tripsSortingField">The sorting field used to determine the <see cref="NextTrip"/>.</param>
        public PlanningSummary(PlanningDateOptions planningDateOptions, ImmutableList<DriverTripData> tripsData, TripSortingType tripsSortingField)
        {
            // A null options object leaves the return and availability dates and both recipients
            // null instead of throwing.
            this.NextReturn = planningDateOptions?.NextReturn;
            this.NextAvailability = planningDateOptions?.NextAvailability;
            this.ReturnRecipient = planningDateOptions?.ReturnRecipient;
            this.AvailabilityRecipient = planningDateOptions?.AvailabilityRecipient;

            // Trips are ordered first and then filtered, so NextTrip is the first trip in sort
            // order that has at least one stop. Trips without stops are skipped. A null trip list
            // or no matching trip leaves NextTrip null.
            this.NextTrip = tripsData?.Select(t => new Trip(t))
                .OrderTrips(tripsSortingField)
                .Where(x => x.Stops.Any())
                .FirstOrDefault();
        }
    }
}
