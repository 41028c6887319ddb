/*
 * Declares user calls: the profile and fleet settings, which take only a token, and the settings
 * of one driver number.
 */
using Refit;

namespace PrileNex.Client;

public interface IUserEndpoint
{
	[Get("/api/user/profile")]
	Task<UserProfileData> GetUserProfile(CancellationToken ct);

	[Get("/api/user/fleet-settings")]
	Task<FleetSettingsData> GetFleetSettings(CancellationToken ct);

	[Get("/api/user/drivers/{driverNo}/settings")]
	Task<DriverSettingsData> GetDriverSettings(CancellationToken ct, int driverNo);
}
