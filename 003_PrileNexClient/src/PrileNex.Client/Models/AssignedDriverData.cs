using System;
using System.Diagnostics.CodeAnalysis;

namespace PrileNex.Client
{
	/// <summary>
	/// Identification details for an assigned driver to a vehicle.
	/// </summary>
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Contract defined by the service.")]
	public record AssignedDriverData
	{
		/// <summary>
		/// Unique number assigned to a driver.
		/// </summary>
		public int DriverNo { init; get; }

		/// <summary>
		/// The driver's first name.
		/// </summary>
		public string? FirstName { init; get; }

		/// <summary>
		/// The driver's last name.
		/// </summary>
		public string? LastName { init; get; }

		/// <summary>
		/// State of the driver.
		/// </summary>
		public int OperatorState { init; get; }

		/// <summary>
		/// Date time of the driver's task assignation.
		/// </summary>
		public DateTime? AssigantionDateUtc { init; get; }

		/// <summary>
		/// Note or details about the driver.
		/// </summary>
		public string? Note { init; get; }
	}
}
