/*
 * Immutable record of fleet-wide settings: two culture values, feature switches, low and high
 * retorque distance limits in kilometres, and a photo size limit in kilobytes.
 */
namespace PrileNex.Client
{
    public record FleetSettingsData
    {
        public int DefaultCulture { get; init; }

        public int SecondCulture { get; init; }

        public bool PersonalConvenyanceEnabled { get; init; }

        public bool YardMoveEnabled { get; init; }

        public int RetorqueDistanceKmAfterWheelChangeLowLimit { get; init; }

        public int RetorqueDistanceKmAfterWheelChangeHighLimit { get; init; }

        public bool DriverCanChooseDispatchGroup { get; init; }

        public int MaxIdPhotoImageSizeInKb { get; init; }

        public bool AdditionalHoursEnabled { get; init; }
    }
}
