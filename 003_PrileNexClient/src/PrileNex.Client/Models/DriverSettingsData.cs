/*
 * Immutable record of per-driver settings. The nullable flags and limits can separate an unset
 * value from false or zero. DateDayStartTimeList starts as an empty array rather than null.
 */
using System;

namespace PrileNex.Client
{
    public record DriverSettingsData
    {
        public DateDayStartTimeData[] DateDayStartTimeList { get; init; } = Array.Empty<DateDayStartTimeData>();

        public string CarrierName { get; init; }

        public string DispatchGroupName { get; init; }

        public int? DefaultCulture { get; init; }

        public int? SecondCulture { get; init; }

        public bool? PersonalConveyanceEnabled { get; init; }

        public bool? YardMoveEnabled { get; init; }

        /// <summary>
        /// Lower and upper bounds, in kilometres, of the retorque distance after a wheel change.
        /// Nothing here checks that low is at most high.
        /// </summary>
        public int? RetorqueDistanceKmAfterWheelChangeLowLimit { get; init; }

        public int? RetorqueDistanceKmAfterWheelChangeHighLimit { get; init; }

        public bool? DriverCanChooseDispatchGroup { get; init; }

        public int? MaxIdPhotoImageSizeInKb { get; init; }

        public bool? AdditionalHoursEnabled { get; init; }
    }
}
