/*
 * Declares trip calls: a driver's trips and workflow version, both sending X-Force-Refresh, and
 * the trip configuration, which takes no such header.
 */
using Refit;

namespace PrileNex.Client;

public interface ITripsEndpoint
{
	[Get("/api/trips/drivers/{driverNo}")]
	Task<DriverTripData[]> GetAll(CancellationToken ct, int driverNo, [Header("X-Force-Refresh")] bool forceRefresh);

	[Get("/api/trips/drivers/{driverNo}/workflow-version")]
	Task<int> GetWorkflowVersion(CancellationToken ct, int driverNo, [Header("X-Force-Refresh")] bool forceRefresh);

	[Get("/api/trips/config")]
	Task<TripsConfigData> GetConfig(CancellationToken ct);
}
