/*
 * Declares the fetch of a driver's driving status by driver number.
 */
using Refit;

namespace PrileNex.Client;

public interface IDriverStatusEndpoint
{
	[Get("/api/drivers/{driverNumber}/status")]
	Task<DrivingStatus> Get(CancellationToken ct, int driverNumber);
}
