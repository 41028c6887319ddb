/*
 * Immutable record carrying what an email about a driver needs: driver identity and carrier, a
 * nullable start date with a time zone id, a day count, the recipient, and culture, unit and
 * country settings.
 */
using System;

namespace PrileNex.Client
{
	public record EmailInfoData
	{ 	public int DriverNo { get; init; }

		public string DriverName { get; init; }
		public string Carrier { get; init; }
		public DateTime? LocalDriverStartDate { get; init; }
		public string TimeZoneInfoId { get; init; }
		public int NumberOfDays { get; init; }
		public string ToEmailAddress { get; init; }
		public Culture Culture { get; init; }
		public UnitSystem UnitSystem { get; init; }
		public Country Country { get; init; }
	}
}
