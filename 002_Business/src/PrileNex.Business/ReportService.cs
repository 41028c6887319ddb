/*
 * Maps the reports endpoint's data to Report records. For a single period, it fetches the HTML for
 * the current driver, but only after checking that the period is available.
 */
using System.Collections.Immutable;
using PrileNex.Client;

namespace PrileNex.Business;

public class ReportService : IReportService
{
    private readonly IReportsEndpoint _api;
    private readonly IUserService _userService;

    public ReportService(IReportsEndpoint api, IUserService userService)
    {
        _api = api;
        _userService = userService;
    }

    public async ValueTask<ImmutableList<Report>> GetAll(CancellationToken ct)
        => (await _api.GetAll(ct)).Select(reportData => new Report(reportData)).ToImmutableList();

    public async Task<string> GetHtml(CancellationToken ct, int reportId, int index)
    {
        // The ! only silences the nullable warning; the profile's driver number keys both API
        // calls.
        var driverNo = (await _userService.CurrentUserProfile(ct))!.DriverNo;
        // An unavailable period throws NotAvailableReportException before any HTML is requested.
        if (!await _api.GetAvailability(ct, reportId, driverNo, index))
        {
            throw new NotAvailableReportException();
        }

        return await _api.GetHtmlFormatRecord(ct, reportId, driverNo, index);
    }
}
