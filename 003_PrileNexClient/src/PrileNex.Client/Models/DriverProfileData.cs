/*
 * Immutable record of a driver's profile. The nullable culture, format and unit fields can be
 * absent. The mock endpoint fills only some fields, leaving the others null or false.
 */
namespace PrileNex.Client
{
    public record DriverProfileData
    {
        public int DriverNo { get; init; }

        public string Email { get; init; }

        public string FirstName { get; init; }

        public string LastName { get; init; }

        public string DispatchGroupName { get; init; }

        public int? DefaultCultureId { get; init; }

        public int? DefaultDateFormatId { get; init; }

        public int? DefaultTimeFormatId { get; init; }

        public int? UnitSystem { get; init; }

        public string TimeZoneInfoId { get; init; }

        public bool DriverCanChooseDispatchGroup { get; init; }

        public string CarrierName { get; init; }
    }
}
