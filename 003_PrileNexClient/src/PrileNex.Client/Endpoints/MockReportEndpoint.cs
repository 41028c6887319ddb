/*
 * Wraps another reports endpoint and, for each call, checks the current AreReportsMocked option to
 * decide whether to return canned data or pass the call through unchanged. Because the option is
 * read on every call through IOptionsMonitor, mocking can be turned on or off without creating a
 * new instance.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using Refit;

namespace PrileNex.Client;

public class MockReportEndpoint : IReportsEndpoint
{
	private readonly IReportsEndpoint _innerReportEndpoint;
	private readonly IOptionsMonitor<MockOptions> _mock;

	public MockReportEndpoint(
		IReportsEndpoint reportsEndpoint,
		IOptionsMonitor<MockOptions> mock
	)
	{
		_innerReportEndpoint = reportsEndpoint;
		_mock = mock;
	}

	public Task<ReportData[]> GetAll(CancellationToken ct)
	{
		// The mocked result is a single report with one period, running from midnight five days
		// ago until now, and a random id from 0 to 998.
		if (_mock.CurrentValue.AreReportsMocked)
		{
			var period = new ReportPeriodData()
			{
				StartDate = DateTime.Today.AddDays(-5),
				EndDate = DateTime.Now,
				Display = "Report"
			};
			var periods = new ReportPeriodData[] { period };
			var report = new ReportData()
			{
				ReportId = new Random().Next(0, 999),
				Name = "Mocked ReportData",
				Type = 0,
				Periods = periods
			};
			return Task.FromResult(new ReportData[] { report });
		}
		return _innerReportEndpoint.GetAll(ct);
	}

	public Task<bool> GetAvailability(
		CancellationToken ct,
		int reportId,
		int driverNo,
		int periodIndex
	)
	{
		if (_mock.CurrentValue.AreReportsMocked)
		{
			// When mocked, availability ignores its arguments and is always true.
			return Task.FromResult(true);
		}
		return _innerReportEndpoint.GetAvailability(ct, reportId, driverNo, periodIndex);
	}

	public Task<string> GetHtmlFormatRecord(
		CancellationToken ct,
		int reportId,
		int driverNo,
		int periodIndex
	)
	{
		if (_mock.CurrentValue.AreReportsMocked)
		{
			// A fixed small HTML page is returned whatever report, driver or period is requested.
			string html =
				"<!DOCTYPE html>\r\n" +
				"<html>\r\n" +
				"    <head>\r\n" +
				"        <title>Example</title>\r\n" +
				"    </head>\r\n" +
				"    <body>\r\n" +
				"        <p>This is an example of a simple HTML page with one paragraph.</p>\r\n" +
				"    </body>\r\n" +
				"</html>";

			return Task.FromResult(html);
		}

		return _innerReportEndpoint.GetHtmlFormatRecord(ct, reportId, driverNo, periodIndex);
	}
}
