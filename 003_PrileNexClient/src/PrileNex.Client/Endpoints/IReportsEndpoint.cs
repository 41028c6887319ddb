/*
 * Declares report calls: the report list and, for one report, driver and period index, whether a
 * record is available and its HTML as a string.
 */
using Refit;

namespace PrileNex.Client;

public interface IReportsEndpoint
{
	[Get("/api/reports")]
	Task<ReportData[]> GetAll(CancellationToken ct);

	[Get("/api/reports/{reportId}/drivers/{driverNo}/periods/{periodIndex}/availability")]
	Task<bool> GetAvailability(CancellationToken ct, int reportId, int driverNo, int periodIndex);

	[Get("/api/reports/{reportId}/drivers/{driverNo}/periods/{periodIndex}/html")]
	Task<string> GetHtmlFormatRecord(CancellationToken ct, int reportId, int driverNo, int periodIndex);
}
