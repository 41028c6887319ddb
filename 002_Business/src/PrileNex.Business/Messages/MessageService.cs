/*
 * Wraps a remote message endpoint to load conversations and messages, mark messages read, and post
 * new messages for the current user. Conversation lists are cached, and a single-slot semaphore
 * lets callers that arrive during a fetch reuse its result. Push notifications, successful posts
 * and read updates all set a one-shot force-refresh flag, so the next GetConversations call goes
 * to the API with forceRefresh set. They also signal ObserveMessagesChanged. Each API fetch of
 * conversations signals the internal subject that drives ObserveUnreadMessages.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Client = PrileNex.Client;

namespace PrileNex.Business
{
    public sealed class MessageService : IMessageService, IForceRefreshable, IDisposable
    {
        private readonly Client.IMessageEndpoint _api;
        private readonly IUserService _userService;
        private readonly ILogger<MessageService> _logger;
        private readonly Client.IPushNotificationsRepository _pushNotificationsRepository;
        private readonly IStringLocalizer _stringLocalizer;
        /// <summary>
        /// Signalled after any push, read update or successful post so observers know to reload.
        /// </summary>
        private readonly ISubject<Unit> _messageRefreshSubject;
        /// <summary>
        /// Signalled only on the fetch path of GetConversations, never when the cached list is
        /// returned.
        /// </summary>
        private readonly ISubject<Unit> _conversationsWereRefreshedSubject;

        /// <summary>
        /// One-shot flag: GetConversations reads and clears it at once, so only the next call sees
        /// it.
        /// </summary>
        private bool _needsForceRefresh;
        public void NextCallNeedsForceRefresh()
        {
            _needsForceRefresh = true;
        }

        /// <summary>
        /// Allows one conversations fetch at a time; its CurrentCount is also read as a sign that a
        /// fetch is running.
        /// </summary>
        private readonly SemaphoreSlim _semaphoreSlim = new(initialCount: 1, maxCount: 1);
        /// <summary>
        /// Last sorted list from the API; starts empty, so a waiter can get an empty list if
        /// nothing was loaded yet.
        /// </summary>
        private ImmutableList<Conversation> _conversations = ImmutableList<Conversation>.Empty;

        public MessageService(Client.IMessageEndpoint api, IUserService userService, ILogger<MessageService> logger, IStringLocalizer stringLocalizer, Client.IPushNotificationsRepository pushNotificationRepository)
        {
            _api = api;
            _userService = userService;
            _stringLocalizer = stringLocalizer;
            _logger = logger;
            _messageRefreshSubject = new Subject<Unit>();
            _conversationsWereRefreshedSubject = new Subject<Unit>();
            _pushNotificationsRepository = pushNotificationRepository;
            // Detached again in Dispose.
            _pushNotificationsRepository.NewMessagePushReceived += OnMessageReceived;
        }

        private void OnMessageReceived(Client.MessageData data)
        {
            _logger.LogDebug("Received a push notification, refreshing messages globaly.");
            NextCallNeedsForceRefresh();
            _messageRefreshSubject.OnNext(Unit.Default);
        }

        public async ValueTask<ImmutableList<Message>> GetConversationMessages(CancellationToken ct, string conversationId, int take, int skip)
        {
            // DateTime.Now keeps the time of day, so the window is exactly seven days back from
            // now, unlike the midnight cut-off in GetConversations.
            var oneWeekAgo   = DateTime.Now.AddDays(-7);
            var currentUser  = await _userService.CurrentUserProfile(ct);
            return (await _api.GetMessages(ct, conversationId, take, skip, currentUser.Username, fromDate: oneWeekAgo))
                .Select(message => new Message(message, currentUser.Username))
                .OrderByDescending(x => x.CreationDate)
                .ToImmutableList();
        }

        public IObservable<Unit> ObserveMessagesChanged()
        {
            return _messageRefreshSubject;
        }

        public async ValueTask<ImmutableList<Conversation>> GetConversations(CancellationToken ct, int take, int skip, int daysInThePast = 7)
        {
            var fromDate     = DateTime.Today.AddDays(-daysInThePast);
            var currentUser  = await _userService.CurrentUserProfile(ct);
            // Reading and clearing the flag before any waiting means a forced refresh is consumed
            // even if this call is later cancelled.
            var forceRefresh = _needsForceRefresh;
            _needsForceRefresh = false;
            
            // When a fetch is running and no refresh is forced, wait for it and hand back the list
            // it stored, instead of starting a second request.
            if (_semaphoreSlim.CurrentCount is 0 && !forceRefresh)
            {
                await _semaphoreSlim.WaitAsync(ct);
                try
                {
                    return _conversations;
                }
                finally
                {
                    _semaphoreSlim.Release();
                }
            }

            await _semaphoreSlim.WaitAsync(ct);
            try
            {
                // fromDate is midnight: with daysInThePast 7 and today the 10th, conversations
                // from the 3rd at 00:00 onward are requested.
                var conversations = (await _api.GetConversations(ct, take, skip, currentUser.Username, fromDate, forceRefresh))
                    .Select(conversationData => new Conversation(conversationData, currentUser.Username, _stringLocalizer["ChatPage_DeletedAccount"]));
                _conversationsWereRefreshedSubject.OnNext(Unit.Default);
                // High-priority conversations come first, then those with more unread messages,
                // then the newest preview.
                _conversations = conversations
                    .OrderByDescending(x => x.Preview.HighPriority)
                    .ThenByDescending(x => x.UnreadMessageCount)
                    .ThenByDescending(x => x.Preview.CreationDate)
                    .ToImmutableList();
                return _conversations;
            }
            finally
            {
                _semaphoreSlim.Release();
            }
        }

        public IObservable<Message> ObserveNewMessagesFromPushNotifications(string conversationId)
        {
            // Cold observable: each subscription attaches its own handler, and disposing the
            // subscription detaches it.
            return Observable.Create<Message>(observer =>
            {
                _logger.LogDebug("Subscribing to ObserveNewMessagesFromPushNotifications {ConversationId}.", conversationId);

                void OnMessageReceived(Client.MessageData messageData)
                {
                    // The null check means a subscriber passing a null id never receives messages.
                    if (messageData.ConversationId == conversationId && messageData.ConversationId != null)
                    {
                        // The handler is synchronous, so it uses the stored username instead of
                        // awaiting the profile.
                        observer.OnNext(new Message(messageData, _userService.SavedUsername));
                    }
                }

                _pushNotificationsRepository.NewMessagePushReceived += OnMessageReceived;

                return Disposable.Create(() =>
                {
                    _logger.LogDebug("Unsubscribing from ObserveNewMessagesFromPushNotifications {ConversationId}.", conversationId);

                    _pushNotificationsRepository.NewMessagePushReceived -= OnMessageReceived;
                });
            });
        }

        public async ValueTask<Conversation> GetConversation(CancellationToken ct, string conversationId)
        {
            _ = await _userService.CurrentUserProfile(ct);
            // Loads every conversation from the last seven days, possibly from the cache, and
            // returns null when the id is not among them.
            return (await GetConversations(ct, int.MaxValue, 0, 7))
                .FirstOrDefault(x => x.Id == conversationId);
        }

        public IObservable<bool> ObserveUnreadMessages()
        {
            // Each API refresh of conversations triggers a fresh unread-count query, which emits
            // true when the count is above zero.
            return _conversationsWereRefreshedSubject.SelectManyDisposePrevious(async (_, ct) => await GetHasUnreadMessage(ct));
        }

        private async ValueTask<bool> GetHasUnreadMessage(CancellationToken ct)
        {
            // The invariant short date pattern is MM/dd/yyyy, so the date is sent in that fixed
            // form whatever the device culture.
            var fromDate = DateTime.Today.AddDays(-7).ToString(System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.ShortDatePattern, System.Globalization.CultureInfo.InvariantCulture);

            return await _api.GetUnreadMessageCount(ct, fromDate) > 0;
        }

        public async ValueTask<ImmutableList<Recipient>> GetRecipients(CancellationToken ct)
        {
            // Recipients of any type other than User are dropped.
            var recipients = (await _api.GetRecipients(ct)).Where(x => x.RecipientType == Client.RecipientType.User).Select(recipientData => new Recipient(recipientData));
            return recipients.ToImmutableList();
        }

        public async Task<ImmutableList<Recipient>> GetMessageRecipients(CancellationToken ct, bool includeCurrentUser, string conversationId, string? topic)
        {
            var currentUser = await _userService.CurrentUserProfile(ct);
            // Yields an empty list when the conversation is not found in the seven-day window.
            // Otherwise the current user is removed unless includeCurrentUser is set.
            return (await GetConversation(ct, conversationId))?.Participants
                .Where(x => includeCurrentUser || x.Username != currentUser.Username)
                .ToImmutableList() ?? ImmutableList<Recipient>.Empty;
        }

        public async ValueTask<ImmutableList<Conversation>> GetUnreadConversations(CancellationToken ct)
        {
            // Shares the caching and semaphore behaviour of GetConversations.
            return (await GetConversations(ct, int.MaxValue, 0, 7))
                .Where(c => c.UnreadMessageCount > 0)
                .ToImmutableList();
        }

        public async ValueTask ReadMessages(CancellationToken ct, params string[] messagesIds)
        {
            var api = _api;
            var ccToken = ct;
            var status = new Client.MessageStatusData
            {
                AckDate = DateTime.UtcNow
            };
            // The read status is filed under the current user's username, and the ack time is in
            // UTC.
            status.Folder = (await _userService.CurrentUserProfile(ct)).Username;

            status.Messages = messagesIds;
            status.Status = Client.MessageStatus.Read;

            await api.UpdateMessagesStatus(ccToken, status);

            // Runs only after the update call returns, so a failing update leaves the cache and
            // observers untouched.
            NextCallNeedsForceRefresh();
            _messageRefreshSubject.OnNext(Unit.Default);
        }

        public async ValueTask ReadUnreadMessages(CancellationToken ct, ImmutableList<Message> messages)
        {
            // Skips the API call entirely when every message is already read.
            var unreadIds = messages.Where(x => !x.Read).Select(x => x.Id).ToArray();
            if (unreadIds.Length > 0)
            {
                await ReadMessages(ct, unreadIds);
            }
        }

        public async ValueTask<Message> Reply(CancellationToken ct, string message, Conversation conversation)
        {
            var currentUser = await _userService.CurrentUserProfile(ct);
            var messageToSend = new Message(message, conversation, currentUser);

            return await PostMessage(ct, messageToSend);
        }

        private async ValueTask<Message> PostMessage(CancellationToken ct, Message messageToSend)
        {
            var content = messageToSend.ToData();
            // A null response counts as failure, the same as Success being false.
            if ((await _api.PostMessage(ct, content, Client.MessageDeliveryMode.SyncAndAsync))?.Success ?? false)
            {
                NextCallNeedsForceRefresh();
                _messageRefreshSubject.OnNext(Unit.Default);
                // Returns the locally built message, not anything from the response.
                return messageToSend;
            }

            // Failure leaves the force-refresh flag unset and emits no change signal.
            throw new Client.PelnorixApiException("The PostMessage did not succeed.");
        }

        public async ValueTask<Message> CreateConversation(CancellationToken ct, string message, Recipient recipient)
        {
            var currentUser = await _userService.CurrentUserProfile(ct);
            // Unlike Reply, the message is built from a recipient, not an existing conversation.
            var messageToSend = new Message(message, recipient, currentUser);

            return await PostMessage(ct, messageToSend);
        }

        public void Dispose()
        {
            _semaphoreSlim.Dispose();
             // Only removes the constructor's handler; handlers added per subscription are removed
             // when those subscriptions are disposed.
             _pushNotificationsRepository.NewMessagePushReceived -= OnMessageReceived;
            GC.SuppressFinalize(this);
        }
    }
}
