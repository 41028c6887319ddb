/*
 * Fetches the current driver profile asynchronously; the token can cancel it.
 */
namespace PrileNex.Business;

public interface IDriverProfileService
{
    ValueTask<DriverProfile> GetCurrentProfile(CancellationToken ct);
}
