/*
 * Wraps the driver settings record received from the client layer in an immutable business record.
 * Copying happens only in the constructor, and dispatch group is the only value given a default.
 */
using PrileNex.Client;

namespace PrileNex.Business;

public record DriverSettings
{
    public DriverSettings(DriverSettingsData driverSettingsData)
    {
        CarrierName = driverSettingsData.CarrierName;
        // A missing dispatch group becomes an empty string, so readers of this property never get
        // null.
        DispatchGroupName = driverSettingsData.DispatchGroupName ?? string.Empty;
        DefaultCulture = driverSettingsData.DefaultCulture;
        SecondCulture = driverSettingsData.SecondCulture;
        PersonalConveyanceEnabled = driverSettingsData.PersonalConveyanceEnabled;
        YardMoveEnabled = driverSettingsData.YardMoveEnabled;
        // Both retorque limits are passed through unchanged; nothing here checks that the low
        // limit is below the high one.
        RetorqueDistanceKmAfterWheelChangeLowLimit = driverSettingsData.RetorqueDistanceKmAfterWheelChangeLowLimit;
        RetorqueDistanceKmAfterWheelChangeHighLimit = driverSettingsData.RetorqueDistanceKmAfterWheelChangeHighLimit;
        DriverCanChooseDispatchGroup = driverSettingsData.DriverCanChooseDispatchGroup;
        MaxIdPhotoImageSizeInKb = driverSettingsData.MaxIdPhotoImageSizeInKb;
        AdditionalHoursEnabled = driverSettingsData.AdditionalHoursEnabled;
    }

    public string CarrierName { get; init; }
    public string DispatchGroupName { get; init; }
    public int? DefaultCulture { get; init; }
    public int? SecondCulture { get; init; }
    public bool? PersonalConveyanceEnabled { get; init; }
    public bool? YardMoveEnabled { get; init; }
    public int? RetorqueDistanceKmAfterWheelChangeLowLimit { get; init; }
    public int? RetorqueDistanceKmAfterWheelChangeHighLimit { get; init; }
    public bool? DriverCanChooseDispatchGroup { get; init; }
    public int? MaxIdPhotoImageSizeInKb { get; init; }
    public bool? AdditionalHoursEnabled { get; init; }
}
