using PrileNex.Client;
using System;
using System.Collections.Immutable;
using System.Linq;

namespace PrileNex.Business
{
    /// <summary>
    /// The stop.
    /// </summary>
    public record Stop
    {
        /// <summary>
        /// Gets the stop identifier.
        /// </summary>
        public string? Id { get; init; }

        /// <summary>
        /// Gets the client identifier of the trip.
        /// </summary>
        public string? Client { get; init; }

        /// <summary>
        /// Gets the stop type.
        /// </summary>
        public string? StopType { get; init; }

        /// <summary>
        /// Gets the stop address.
        /// </summary>
        public Address? Address { get; init; }

        /// <summary>
        /// Gets the address display on UI.
        /// </summary>
        public string? DisplayAddress => $"{this.Address?.District}, {this.Address?.City}";

        /// <summary>
        /// Gets the estimated arrival time.
        /// </summary>
        public DateTime? EstimatedArrivalTime { get; init; }

        /// <summary>
        /// Gets the estimated departure time.
        /// </summary>
        public DateTime? EstimatedDepartureTime { get; init; }

        /// <summary>
        /// Gets the next stop identifier.
        /// </summary>
        public string? NextStopId { get; init; }

        /// <summary>
        /// Gets the trip state.
        /// </summary>
        public TripStateType State { get; init; }

        /// <summary>
        /// Gets the stop tasks.
        /// </summary>
        public ImmutableList<StopTask> Tasks { get; init; } = ImmutableList<StopTask>.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="Stop"/> class.
        /// </summary>
        /// <param name="stopData">The stop data source.</param>
        public Stop(StopData stopData)
        {
            // stopData must not be null. Its members are read directly, so a null argument throws
            // a NullReferenceException.
            this.Id = stopData.Id;
            this.Client = stopData.Client;
            this.StopType = stopData.StopType;
            // A missing address is replaced by an empty AddressData, so Address is never null
            // after construction.
            this.Address = new Address(stopData.Address ?? new AddressData());
            this.EstimatedArrivalTime = stopData.EstimatedArrivalTime;
            this.EstimatedDepartureTime = stopData.EstimatedDepartureTime;
            this.NextStopId = stopData.NextStopId;
            // The cast is not range-checked, so a state value not defined in TripStateType is kept
            // unchanged.
            this.State = (TripStateType)stopData.State;
            // Missing tasks become an empty list, so Tasks is never null and callers can enumerate
            // it without a check.
            this.Tasks = stopData.Tasks?.Select(st => new StopTask(st)).ToList().ToImmutableList() ?? ImmutableList<StopTask>.Empty;
        }
    }
}
