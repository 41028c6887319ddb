namespace PrileNex.Presentation;

/// <summary>
/// The host's push notifications.
/// </summary>
public interface IPushNotificationsService
{
	/// <summary>
	/// Subscribes to the push test topic, or unsubscribes.
	/// </summary>
	void ToggleTestTopicSubscription(bool isSubscribed);
}
