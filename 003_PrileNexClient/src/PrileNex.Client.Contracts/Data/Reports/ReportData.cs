/*
 * Describes a report read from JSON: an integer id, a name, a numeric type and the periods it
 * covers.
 */
#nullable disable

using System.Text.Json.Serialization;

namespace PrileNex.Client;

public sealed record ReportData
{
	[JsonPropertyName("reportId")]
	public int ReportId { get; init; }

	[JsonPropertyName("name")]
	public string Name { get; init; }

	[JsonPropertyName("type")]
	public int Type { get; init; }

	[JsonPropertyName("periods")]
	public ReportPeriodData[] Periods { get; init; }
}
