/*
 * Reports whether the signed-in driver is currently driving. It reads the driver number from the
 * user service's profile, then passes it to the status endpoint.
 */
using PrileNex.Client;

namespace PrileNex.Business;

public class DrivingStatusService : IDrivingStatusService
{
    private readonly IDriverStatusEndpoint _driverStatusEndpoint;
    private readonly IUserService _userService;

    public DrivingStatusService(IDriverStatusEndpoint driverEndpoint, IUserService userService)
    {
        _driverStatusEndpoint = driverEndpoint;
        _userService = userService;
    }

    public async ValueTask<bool> CheckIfDriving(CancellationToken ct)
    {
        var driverNo = (await _userService.CurrentUserProfile(ct)).DriverNo;
        // Any status other than Driving, including other enum values, yields false.
        return await _driverStatusEndpoint.Get(ct, driverNo) is DrivingStatus.Driving;
    }
}
