/*
 * Reads the profile and driver settings from the user endpoint, and the saved username, carrier
 * and email from the application settings. GetDriverSettings first fetches the profile to learn
 * the driver number, so each call makes two API requests.
 */
using PrileNex.Client;

namespace PrileNex.Business;

public class UserService : IUserService
{
    private readonly IUserEndpoint _api;
    private readonly IApplicationSettingsService _applicationSettingsService;

    public UserService(IUserEndpoint api, IApplicationSettingsService applicationSettingsService)
    {
        _api = api;
        _applicationSettingsService = applicationSettingsService;
    }

    /// <summary>
    /// Always constructs a profile, so this implementation never returns null despite the nullable
    /// type.
    /// </summary>
    public async ValueTask<UserProfile?> CurrentUserProfile(CancellationToken ct) => new UserProfile(await _api.GetUserProfile(ct));

    public async ValueTask<DriverSettings> GetDriverSettings(CancellationToken ct)
    {
        var driverNo = (await CurrentUserProfile(ct))!.DriverNo;
        return new DriverSettings(await _api.GetDriverSettings(ct, driverNo));
    }

    /// <summary>
    /// Each property reads the current settings when called, and the value may be null.
    /// </summary>
    public string? SavedUsername => _applicationSettingsService.CurrentSetting.SavedUsername;

    public string? SavedCarrier => _applicationSettingsService.CurrentSetting.Carrier;

    public string? UserEmail => _applicationSettingsService.CurrentSetting.UserEmail;
}
