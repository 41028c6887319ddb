/*
 * Declares hours-of-service calls: a driver's recap per operating zone and the cycles, both
 * sending X-Force-Refresh, and a logbook email post.
 */
using Refit;

namespace PrileNex.Client;

public interface IHoursOfServiceEndpoint
{
	[Get("/api/hos/drivers/{driverNo}/recap/{operatingZone}")]
	Task<DriverRecapData> GetDriverRecap(CancellationToken ct, int driverNo, OperatingZone operatingZone, [Header("X-Force-Refresh")] bool forceRefresh);

	[Get("/api/hos/cycles")]
	Task<CycleData[]> GetCycles(CancellationToken ct, [Header("X-Force-Refresh")] bool forceRefresh);

	[Post("/api/hos/logbook")]
	Task SendLogbook(CancellationToken ct, [Body] EmailInfoData emailData);
}
