using System;
using PrileNex.Client;

namespace PrileNex.Business
{
    /// <summary>
    /// The next return and availability the driver planned, and whom they were sent to.
    /// </summary>
    public record PlanningDateOptions
    {
        public DateTimeOffset? NextReturn { get; init; }

        public DateTimeOffset? NextAvailability { get; init; }

        public string? ReturnRecipient { get; init; }

        public string? AvailabilityRecipient { get; init; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlanningDateOptions"/> class.
        /// </summary>
        /// <param name="planningDateData">The saved planning dates, if any.</param>
        public PlanningDateOptions(PlanningDateData? planningDateData)
        {
            this.NextReturn = planningDateData?.NextReturn;
            this.NextAvailability = planningDateData?.NextAvailability;
            this.ReturnRecipient = planningDateData?.ReturnRecipient;
            this.AvailabilityRecipient = planningDateData?.AvailabilityRecipient;
        }
    }
}
