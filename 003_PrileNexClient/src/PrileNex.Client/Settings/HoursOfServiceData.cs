/*
 * Record of the order in which operating zones are shown and which are hidden. Both constructors
 * and the initializers default to DefaultZoneOrder and no hidden zones.
 */
using System;
namespace PrileNex.Client
{
	public record HoursOfServiceData
	{
		public static OperatingZone[] DefaultZoneOrder { get; } = new[]
		{
			OperatingZone.CanNorth60,
			OperatingZone.CanSouth60,
			OperatingZone.Us
		};
		public HoursOfServiceData()
		{
		}

		/// <summary>
		/// Null arguments fall back to the defaults. Instances without an explicit order all
		/// reference the same DefaultZoneOrder array.
		/// </summary>
		public HoursOfServiceData(OperatingZone[] zoneOrder, OperatingZone[] hiddenZones)
		{
			ZoneOrder = zoneOrder ?? DefaultZoneOrder;
			HiddenZones = hiddenZones  ?? Array.Empty<OperatingZone>();
		}

		public OperatingZone[] ZoneOrder { get; init; } = DefaultZoneOrder;
		public OperatingZone[] HiddenZones { get; init; } = Array.Empty<OperatingZone>();
	}
}
