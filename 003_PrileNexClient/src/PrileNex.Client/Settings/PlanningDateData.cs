/*
 * Record of the next return and next availability times and their recipients. Any of the four may
 * be null, and the parameterless constructor leaves all of them unset.
 */
using System;
namespace PrileNex.Client
{
	public record PlanningDateData
	{
		public PlanningDateData()
		{
		}

		public PlanningDateData(DateTimeOffset? nextReturn, DateTimeOffset? nextAvailability, string returnRecipient, string availabilityRecipient)
		{
			NextReturn = nextReturn;
			NextAvailability = nextAvailability;
			ReturnRecipient = returnRecipient;
			AvailabilityRecipient = availabilityRecipient;
		}
		public DateTimeOffset? NextReturn { get; init; }
		public DateTimeOffset? NextAvailability { get; init; }
		public string ReturnRecipient { get; init; }
		public string AvailabilityRecipient { get; init; }
	}
}
