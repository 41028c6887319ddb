/*
 * Declares the driver profile fetch, which has no route parameter.
 */
using Refit;

namespace PrileNex.Client;

public interface IDriverProfileEndpoint
{
	[Get("/api/driver/profile")]
	Task<DriverProfileData> Get(CancellationToken ct);
}
