/*
 * Immutable record holding a day start time as a string, along with optional target, from and to
 * dates.
 */
namespace PrileNex.Client
{
    public record DateDayStartTimeData
    {
        public System.DateTime? EffectiveTargetDate { get; init; }

        public System.DateTime? EffectiveDateFrom { get; init; }

        public System.DateTime? EffectiveDateTo { get; init; }

        public string DayStartTime { get; init; }
    }
}
