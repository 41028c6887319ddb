/*
 * Wraps the driver profile record received from the client layer in an immutable business record,
 * so callers above this layer work with business types only.
 */
using PrileNex.Client;

namespace PrileNex.Business;

public record DriverProfile
{
    /// <summary>
    /// Each value is copied as is, with no defaults and no checks, so nullable fields stay null
    /// when the source leaves them unset.
    /// </summary>
    public DriverProfile(DriverProfileData driverProfileData)
    {
        DriverNo = driverProfileData.DriverNo;
        Email = driverProfileData.Email;
        FirstName = driverProfileData.FirstName;
        LastName = driverProfileData.LastName;
        DispatchGroupName = driverProfileData.DispatchGroupName;
        DefaultCultureId = driverProfileData.DefaultCultureId;
        DefaultDateFormatId = driverProfileData.DefaultDateFormatId;
        DefaultTimeFormatId = driverProfileData.DefaultTimeFormatId;
        UnitSystem = driverProfileData.UnitSystem;
        TimeZoneInfoId = driverProfileData.TimeZoneInfoId;
        DriverCanChooseDispatchGroup = driverProfileData.DriverCanChooseDispatchGroup;
        CarrierName = driverProfileData.CarrierName;
    }

    public int DriverNo { get; init; }
    public string? Email { get; init; }
    public string? FirstName { get; init; }
    public string? LastName { get; init; }
    public string? DispatchGroupName { get; init; }
    public int? DefaultCultureId { get; init; }
    public int? DefaultDateFormatId { get; init; }
    public int? DefaultTimeFormatId { get; init; }
    public int? UnitSystem { get; init; }
    public string? TimeZoneInfoId { get; init; }
    public bool DriverCanChooseDispatchGroup { get; init; }
    public string? CarrierName { get; init; }
}
