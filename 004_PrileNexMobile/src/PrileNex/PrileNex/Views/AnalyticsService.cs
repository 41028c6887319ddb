/*
 * Converts an analytics event and its optional parameters into their description strings and
 * passes them to Analytics.TrackEvent. If any step throws, it logs an error and does not rethrow.
 */
namespace PrileNex.Views;

public sealed class AnalyticsService : IAnalyticsService
{
	private readonly ILogger _logger;

    public AnalyticsService(ILogger<AnalyticsService> logger)
    {
		_logger = logger;
    }

    public void Track(AnalyticsEvent analyticsEvent,
        IDictionary<AnalyticsParameter, string>? analyticsEventParameters = null)
    {
        try
        {
			var eventName = analyticsEvent.GetDescription();
            // Parameters stay null when none are given. If two keys share a description,
            // ToDictionary throws, and the catch below turns that into a log entry.
            var parameters = analyticsEventParameters?.ToDictionary(keyValuePair => keyValuePair.Key.GetDescription(),
				keyValuePair => keyValuePair.Value);

            Analytics.TrackEvent(eventName, parameters);
        }
        catch (Exception)
        {
            _logger.LogError("Failed to process analytics event {AnalyticsEvent}.", analyticsEvent);
        }
    }
}
