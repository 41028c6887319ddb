/*
 * Immutable record describing a driver trip as exchanged with the service, nesting its stops and
 * assigned drivers; its init-only properties are set once, at creation or deserialization.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using System.Reactive.Linq;

namespace PrileNex.Client
{
	/// <summary>
	/// Data definition for a driver trip.
	/// </summary>
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Contract defined by the service.")]
	public record DriverTripData
	{
		/// <summary>
		/// Defaults to an empty string, so Id is non-null when the payload omits it.
		/// </summary>
		public string Id { init; get; } = string.Empty;

		public bool Active { init; get; }

		public int Version { init; get; }

		/// <summary>
		/// Maps the JSON name sequenceNo onto this property for System.Text.Json.
		/// </summary>
		[JsonPropertyName("sequenceNo")]
		public int SequenceNumber { init; get; }

		public string? TripNumber { init; get; }

		public string? Reference { init; get; }

		public string? Note { init; get; }

		public float TotalTripDistance { init; get; }

		public DateTime? StartDate { init; get; }

		public DateTime? AssignationDate { init; get; }

		public TripStateTypeData State { init; get; }

		/// <summary>
		/// Starts as an empty array, so code reading a trip sent without stops can iterate without
		/// a null check.
		/// </summary>
		public StopData[] Stops { init; get; } = Array.Empty<StopData>();

		public string? StopSequences { init; get; }

		public AssignedDriverData[] AssignedDrivers { init; get; } = Array.Empty<AssignedDriverData>();

		public string? VehicleNo { init; get; }
	}
}
