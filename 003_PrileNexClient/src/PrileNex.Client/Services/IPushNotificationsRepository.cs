/*
 * Raises events for new-message and new-trips pushes, and refreshes messages, given optional
 * content and conversation id, or trips.
 */
using System.Reactive;

namespace PrileNex.Client;

public interface IPushNotificationsRepository
{
	event Action<MessageData>? NewMessagePushReceived;

	event Action<Unit>? NewTripsPushReceived;

	Task RefreshMessages(CancellationToken ct, string? newMessageContent, string? conversationId);

	Task RefreshTrips(CancellationToken ct);
}
