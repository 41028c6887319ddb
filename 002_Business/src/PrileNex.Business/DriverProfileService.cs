/*
 * Fetches the current driver's profile and turns client API failures into a business exception.
 */
using System.Net;
using PrileNex.Client;

namespace PrileNex.Business;

public class DriverProfileService : IDriverProfileService
{
    private readonly IDriverProfileEndpoint _api;

    public DriverProfileService(IDriverProfileEndpoint api) => _api = api;

    public async ValueTask<DriverProfile> GetCurrentProfile(CancellationToken ct)
    {
        try
        {
            return new DriverProfile(await _api.Get(ct));
        }
        catch (PelnorixApiException ex)
        {
            // True only for an HTTP 401 response; every other API status becomes false.
            throw new DriverProfileException(ex.StatusCode is HttpStatusCode.Unauthorized);
        }
    }
}
