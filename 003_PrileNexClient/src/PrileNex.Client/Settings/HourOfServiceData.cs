/*
 * Record of a zone display order and hidden zones. Its parameterless constructor sets the three
 * DefaultZoneOrder zones and an empty hidden list.
 */
using System;
namespace PrileNex.Client
{
	public record HourOfServiceData
	{
		public HourOfServiceData()
		{
			ZoneOrder = DefaultZoneOrder;
			HiddenZones = Array.Empty<OperatingZone>();
		}

		public OperatingZone[] ZoneOrder { get; init; }
		public OperatingZone[] HiddenZones { get; init; }
		public static OperatingZone[] DefaultZoneOrder { get; } = new[]
		{
			OperatingZone.CanNorth60,
			OperatingZone.CanSouth60,
			OperatingZone.Us
		};
	}
}
