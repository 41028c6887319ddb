/*
 * Holds one report period: its start and end, a display label, and the JSON "id" value, which is
 * stored as DateFormatId.
 */
#nullable disable

using System;
using System.Text.Json.Serialization;

namespace PrileNex.Client;

public record ReportPeriodData
{
	[JsonPropertyName("startDate")]
	public DateTimeOffset StartDate { get; init; }

	[JsonPropertyName("endDate")]
	public DateTimeOffset EndDate { get; init; }

	[JsonPropertyName("id")]
	public int DateFormatId { get; init; }

	[JsonPropertyName("display")]
	public string Display { get; init; }
}
