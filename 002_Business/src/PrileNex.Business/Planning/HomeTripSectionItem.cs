using System;

namespace PrileNex.Business
{
    /// <summary>
    /// An item of the trips section of the home page: the next trip, the next return or the next availability.
    /// </summary>
    public record HomeTripSectionItem
    {
        /// <summary>
        /// Gets a value indicating whether the item is the next return (else the next availability, or the next trip).
        /// </summary>
        public bool IsReturn { get; init; }

        /// <summary>
        /// Gets the date of the return or availability, or the start of the trip.
        /// </summary>
        public DateTimeOffset? Date { get; init; }

        /// <summary>
        /// Gets the next trip, for the trip item.
        /// </summary>
        public Trip? NextTrip { get; init; }

        /// <summary>
        /// Initializes the trip item.
        /// </summary>
        /// <param name="nextTrip">The next trip, if any.</param>
        public HomeTripSectionItem(Trip? nextTrip)
        {
            this.NextTrip = nextTrip;
            this.Date = nextTrip?.StartDate;
        }

        /// <summary>
        /// Initializes the return or availability item.
        /// </summary>
        /// <param name="isReturn">Whether it is the next return.</param>
        /// <param name="date">The planned date, if any.</param>
        public HomeTripSectionItem(bool isReturn, DateTimeOffset? date)
        {
            this.IsReturn = isReturn;
            this.Date = date;
        }
    }
}
