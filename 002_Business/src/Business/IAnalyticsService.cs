/*
 * Declares analytics tracking of enum events with optional string parameters keyed by an enum;
 * every event and parameter member has a Description name.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace PrileNex.Business;

public interface IAnalyticsService
{
	void Track(AnalyticsEvent analyticsEvent, IDictionary<AnalyticsParameter, string>? analyticsEventParameters = null);
}

public enum AnalyticsEvent
{
	[Description("app_opened")]
	AppOpened,
}

public enum AnalyticsParameter
{
	[Description("driver_carrier")]
	DriverCarrier,

	[Description("driver_number")]
	DriverNumber,
}
