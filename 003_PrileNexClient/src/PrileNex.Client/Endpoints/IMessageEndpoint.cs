/*
 * Declares messaging calls: posting with a delivery mode, paging conversations and their messages
 * by take and skip from a date, listing recipients, counting unread and updating statuses.
 */
using Refit;

namespace PrileNex.Client;

public interface IMessageEndpoint
{
	[Post("/api/messages")]
	Task<PostMessageResponseData> PostMessage(CancellationToken ct, [Body] MessageData message, [Query] MessageDeliveryMode deliveryMode);

	/// <summary>
	/// Refit writes fromDate with the round-trip "o" format, so its kind or offset and fractional
	/// seconds reach the query.
	/// </summary>
	[Get("/api/messages/conversations")]
	Task<ConversationData[]> GetConversations(CancellationToken ct, [Query] int take, [Query] int skip, [Query] string userName, [Query(Format = "o")] DateTime fromDate, [Header("X-Force-Refresh")] bool forceRefresh);

	[Get("/api/messages/conversations/{conversationId}/messages")]
	Task<MessageData[]> GetMessages(CancellationToken ct, string conversationId, [Query] int take, [Query] int skip, [Query] string userName, [Query(Format = "o")] DateTime fromDate);

	[Get("/api/messages/recipients")]
	Task<RecipientData[]> GetRecipients(CancellationToken ct);

	/// <summary>
	/// sinceDate is a plain string, so the caller chooses its format.
	/// </summary>
	[Get("/api/messages/unread-count")]
	Task<int> GetUnreadMessageCount(CancellationToken ct, [Query] string sinceDate);

	[Put("/api/messages/status")]
	Task<Dictionary<string, PostMessageStatusResponseData>> UpdateMessagesStatus(CancellationToken ct, [Body] MessageStatusData messageStatusData);
}
