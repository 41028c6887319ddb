/*
 * Copies the user fields of the service's profile data into a record; DriverNo is what the report
 * and driver-settings calls send.
 */
using PrileNex.Client;

namespace PrileNex.Business;

public record UserProfile
{
    public UserProfile(UserProfileData userProfileData)
    {
        Id = userProfileData.Id;
        Username = userProfileData.Username;
        DriverNo = userProfileData.DriverNo;
        FirstName = userProfileData.FirstName;
        LastName = userProfileData.LastName;
    }

    public string Id { get; init; }
    public string Username { get; init; }
    public int DriverNo { get; init; }
    public string? FirstName { get; init; }
    public string? LastName { get; init; }
}
