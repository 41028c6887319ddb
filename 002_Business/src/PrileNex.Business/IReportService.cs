/*
 * Lists reports and fetches one period's HTML; index is the period's position.
 */
using System.Collections.Immutable;

namespace PrileNex.Business;

public interface IReportService
{
    ValueTask<ImmutableList<Report>> GetAll(CancellationToken ct);

    Task<string> GetHtml(CancellationToken ct, int reportId, int index);
}
