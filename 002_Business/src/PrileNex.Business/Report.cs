using System.Collections.Immutable;
using PrileNex.Client;

namespace PrileNex.Business;

/// <summary>
/// A report and the periods it can be shown for.
/// </summary>
public record Report
{
    public Report(ReportData reportData)
    {
        Name = reportData.Name;
        // Index is the period's position in reportData.Periods, so the order the client returns is
        // what identifies a period later.
        Periods = reportData.Periods.Select((period, index) => new ReportPeriod(reportData.ReportId, index, period.Display)).ToImmutableList();
    }

    public string Name { get; init; }
    public ImmutableList<ReportPeriod> Periods { get; init; }
}

/// <summary>
/// A period of a report; <see cref="Index"/> is its position in the report's periods.
/// </summary>
public record ReportPeriod(int ReportId, int Index, string Display);
