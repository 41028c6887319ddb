/*
 * Declares the messaging operations: paged reads of conversations and messages, observables for
 * changes, unread state and pushed messages, read marking, replies and new conversations. It also
 * extends IForceRefreshable, so the next fetch can be asked to bypass the caches.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
    public interface IMessageService : IForceRefreshable
    {
        /// <summary>
        /// Pages with take and skip, scoped to a single conversation.
        /// </summary>
        ValueTask<ImmutableList<Message>> GetConversationMessages(CancellationToken ct, string conversationId, int take, int skip);

        IObservable<Unit> ObserveMessagesChanged();

        /// <summary>
        /// daysInThePast limits how far back conversations go; it defaults to 7.
        /// </summary>
        ValueTask<ImmutableList<Conversation>> GetConversations(CancellationToken ct, int take, int skip, int daysInThePast = 7);

        /// <summary>
        /// Emits only the pushed messages of the given conversation.
        /// </summary>
        IObservable<Message> ObserveNewMessagesFromPushNotifications(string conversationId);

        ValueTask<Conversation> GetConversation(CancellationToken ct, string conversationId);

        IObservable<bool> ObserveUnreadMessages();

        ValueTask<ImmutableList<Recipient>> GetRecipients(CancellationToken ct);

        Task<ImmutableList<Recipient>> GetMessageRecipients(CancellationToken ct, bool includeCurrentUser, string conversationId, string? topic);

        ValueTask<ImmutableList<Conversation>> GetUnreadConversations(CancellationToken ct);

        /// <summary>
        /// params allows any number of ids to be passed, including none.
        /// </summary>
        ValueTask ReadMessages(CancellationToken ct, params string[] messagesIds);

        ValueTask ReadUnreadMessages(CancellationToken ct, ImmutableList<Message> messages);

        ValueTask<Message> Reply(CancellationToken ct, string message, Conversation conversation);

        ValueTask<Message> CreateConversation(CancellationToken ct, string message, Recipient recipient);
    }
}
