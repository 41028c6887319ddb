/*
 * Settings for trip display. GetConfig in the endpoint decorator builds this record when the
 * config service is mocked.
 */
namespace PrileNex.Client
{
    public record TripsConfigData
    {
        public TripSortingTypeData TripSortingTypeId { get; init; }

        public bool HideTripStartDate { get; init; }

        public bool HideStopStartTimeIfIsSetToMidnight { get; init; }
    }
}
