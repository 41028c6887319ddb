/*
 * Turns refresh calls into in-process events: RefreshMessages builds a message from "admin" with a
 * new Guid id and local time, and RefreshTrips signals new trips. Nothing happens when no handler
 * is subscribed.
 */
using System.Reactive;

namespace PrileNex.Client;

public sealed class PushNotificationsRepository : IPushNotificationsRepository
{
    public event Action<MessageData>? NewMessagePushReceived;
    public event Action<Unit>? NewTripsPushReceived;

    public async Task RefreshMessages(CancellationToken ct, string? newMessageContent, string? conversationId)
    {
		NewMessagePushReceived?.Invoke(new MessageData {
			 Id = Guid.NewGuid().ToString(), 
			 Content = newMessageContent, 
			 ConversationId = conversationId, 
			 CreationDate = DateTime.Now, 
			 From =  new AuthorData {Username = "admin"},
			 To = new ParticipantData[] {},

		});
	}

    public async Task RefreshTrips(CancellationToken ct) => NewTripsPushReceived?.Invoke(Unit.Default);

    /// <summary>
    /// Events reach only handlers attached to this same shared instance.
    /// </summary>
    public static IPushNotificationsRepository Instance { get; } = new PushNotificationsRepository();
}
