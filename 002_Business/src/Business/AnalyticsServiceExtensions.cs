/*
 * Sends the app-opened analytics event with the driver's carrier name (an empty string when it is
 * null) and the driver number as text.
 */
using System.Collections.Generic;

namespace PrileNex.Business;

public static class AnalyticsServiceExtensions
{
	public static void TrackAppOpened(this IAnalyticsService analyticsService, DriverProfile driverProfile)
	{
		analyticsService.Track(
			AnalyticsEvent.AppOpened,
			new Dictionary<AnalyticsParameter, string> {
				{ AnalyticsParameter.DriverCarrier, driverProfile.CarrierName ?? string.Empty },
				{ AnalyticsParameter.DriverNumber, driverProfile.DriverNo.ToString() }
			}
		);
	}
}
