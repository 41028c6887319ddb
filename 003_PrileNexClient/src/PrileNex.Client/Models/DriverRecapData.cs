/*
 * Immutable record holding one driver's recap. It carries identity, the current cycle's start and
 * number, exemptions, a recap path, and nullable remaining and maximum times for the shift,
 * driving and on-duty cycle.
 */
using System;

namespace PrileNex.Client
{
	public record DriverRecapData
	{ 	public int DriverNo { get; init; }

		public string DriverName { get; init; }
		public RecapInfosData RecapInfos { get; init; }
		public DateTime? DateStartOfCurrentCycle { get; init; }
		public TimeSpan? TimeRemainingShift { get; init; }
		public TimeSpan? TimeRemainingOnDutyForCycle { get; init; }
		public TimeSpan? TimeRemainingDriving { get; init; }
		public TimeSpan? TimeMaximumDriving { get; init; }
		public TimeSpan? TimeMaximumShift { get; init; }
		public TimeSpan? TimeMaximumOnDutyForCycle { get; init; }
		public int CurrentCycle { get; init; }
		public string ActiveExemptions { get; init; }
		public string DriverRecapPath { get; init; }
		public TimeSpan? TimeRemainingBeforeCycleReset { get; init; }
		/// <summary>
		/// This is typed as a TimeSpan, not a DateTime, so it holds no calendar date.
		/// </summary>
		public TimeSpan? LastUpdate { get; init; }
	}
}
