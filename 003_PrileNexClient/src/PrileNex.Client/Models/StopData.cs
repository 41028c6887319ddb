using System;
using System.Diagnostics.CodeAnalysis;

namespace PrileNex.Client
{
	/// <summary>
	/// Details for a trip's stop.
	/// </summary>
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Contract defined by the service.")]
	public record StopData
	{
		/// <summary>
		/// Unique number assigned to the stop.
		/// </summary>
		public string Id { init; get; } = string.Empty;

		/// <summary>
		/// Number of changes of the stop.
		/// </summary>
		public int Version { init; get; }

		/// <summary>
		/// Type of stop.
		/// </summary>
		public string? StopType { init; get; }

		/// <summary>
		/// The target client's details.
		/// </summary>
		public string? Client { init; get; }

		/// <summary>
		/// Address of the base or client.
		/// </summary>
		public AddressData? Address { init; get; }

		/// <summary>
		/// Waypoints that defines the stop's access area.
		/// </summary>
		public WaypointData[] Waypoints { init; get; } = Array.Empty<WaypointData>();

		/// <summary>
		/// Estimated time of arrival for this stop.
		/// </summary>
		public DateTime? EstimatedArrivalTime { init; get; }

		/// <summary>
		/// Estimated time of departure for this stop.
		/// </summary>
		public DateTime? EstimatedDepartureTime { init; get; }

		/// <summary>
		/// The next stop ID in the route sequence.
		/// </summary>
		public string? NextStopId { init; get; }

		/// <summary>
		/// Description or details about the stop
		/// </summary>
		public string? Note { init; get; }

		/// <summary>
		/// Distance from the previous stage (in kms)
		/// </summary>
		public float DistanceFromPreviousStop { init; get; }

		/// <summary>
		/// The Pre Arrival radius
		/// </summary>
		public float PreArrivalRadius { init; get; }

		/// <summary>
		/// The Service Stop's radius (when a driver just need to enter a circle at a client location - centre given)
		/// </summary>
		public float StopRadius { init; get; }

		/// <summary>
		/// Additional description of stop and task
		/// </summary>
		public string? ExtraInfo { init; get; }

		/// <summary>
		/// Agricultural Exemption Type
		/// </summary>
		public int UsAgriculturalExemptionType { init; get; }

		/// <summary>
		/// The details for a stop's trip state.
		/// </summary>
		public TripStateTypeData State { init; get; }

		/// <summary>
		/// Tasks associated to this stop.
		/// </summary>
		public StopTaskData[] Tasks { init; get; } = Array.Empty<StopTaskData>();

		/// <summary>
		/// Raw string kept beside Tasks. Nothing here links its content to that array, so don't
		/// assume either one is derived from the other.
		/// </summary>
		public string? TaskSequence { init; get; }
	}
}
