/*
 * Backs a chat screen for one conversation, or for a new one when no conversation is set.
 * `Content` is a data loader that builds a `ChatPageContentViewModel` from the newest page of
 * messages, the driver profile, the driver settings and the recipient list. It reloads on any of
 * three manual triggers (load-more, message sent, push received) and on auto-update. `SendMessage`
 * either replies to the current conversation or creates a new one, then reloads `Content`. A newly
 * created conversation replaces `Conversation`, `ConversationId` and `Title`, and
 * `IsNewConversation`, `LoadContent` and later sends all read those shared properties.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Chinook.DataLoader;
using Chinook.DataLoader.DynamicMvvm;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using Chinook.SectionsNavigation.Reactive;
using PrileNex.Business;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;

namespace PrileNex.Presentation
{
    public sealed partial class ChatPageViewModel : ViewModel
    {
        /// <summary>
        /// Set only by the `Conversation` constructor. With the id constructor it stays null, so
        /// `Conversation` starts null and `IsNewConversation` reports true until a send sets
        /// `Conversation`.
        /// </summary>
        private readonly Conversation _initialConversation;
        private readonly IStringLocalizer _stringLocalizer;
        private readonly IDriverProfileService _driverProfileService;
        private readonly IMessageService _messageService;
        private readonly IUserService _userService;
        private readonly ISectionsNavigator _sectionsNavigator;
        private readonly ILogger<ChatPageViewModel> _logger;

        private DriverSettings _driverSettings;
        /// <summary>
        /// Each trigger makes `Content` call `LoadContent` again. The load-more trigger also passes
        /// the requested message count in its context.
        /// </summary>
        private ManualDataLoaderTrigger _loadMoreMessageTrigger = new ManualDataLoaderTrigger("LoadMoreMessageTrigger");
        private ManualDataLoaderTrigger _messageSentTrigger = new ManualDataLoaderTrigger("MessageSentTrigger");
        private ManualDataLoaderTrigger _messageReceivedFromPushTrigger = new ManualDataLoaderTrigger("MessageReceivedFromPushTrigger");
        private bool _receivedAPush;
        /// <summary>
        /// Context key under which the load-more trigger hands the target message count to
        /// `LoadContent`.
        /// </summary>
        private const string LoadMoreMessageKey = "LoadMoreMessage";
        /// <summary>
        /// Messages fetched per request. A list whose count is a multiple of this size is treated
        /// as possibly having more messages behind it.
        /// </summary>
        private const int PageSize = 20;

        public ChatPageViewModel(string conversationId)
        {
            ConversationId = conversationId;
            _stringLocalizer = this.GetService<IStringLocalizer>();
            _logger = this.GetService<ILogger<ChatPageViewModel>>();
            _sectionsNavigator = this.GetService<ISectionsNavigator>();
            _driverProfileService = this.GetService<IDriverProfileService>();
            _messageService = this.GetService<IMessageService>();
            _userService = this.GetService<IUserService>();

            // The navigator-state subscription is tied to this view model's lifetime and is
            // disposed with it.
            AddDisposable(SubscribeToNavigatorStateChanged());
        }

        /// <summary>
        /// A null conversation means a new conversation, so `ConversationId` is null too. The
        /// `(Conversation)null` cast at call sites selects this overload over the string one.
        /// </summary>
        public ChatPageViewModel(Conversation conversation)
        {
            _initialConversation = conversation;
            ConversationId = conversation?.Id;

            _logger = this.GetService<ILogger<ChatPageViewModel>>();
            _stringLocalizer = this.GetService<IStringLocalizer>();
            _driverProfileService = this.GetService<IDriverProfileService>();
            _sectionsNavigator = this.GetService<ISectionsNavigator>();
            _messageService = this.GetService<IMessageService>();
            _userService = this.GetService<IUserService>();

            AddDisposable(SubscribeToNavigatorStateChanged());
        }

        private IDisposable SubscribeToNavigatorStateChanged()
        {
            return _sectionsNavigator.ObserveCurrentState()
                                     .Subscribe(OnSectionsNavigatorStateChanged);
        }

        public string ConversationId { get => Get<string>(); private set => Set(value); }

        /// <summary>
        /// Falls back to the localized new-conversation text when there is no initial conversation.
        /// </summary>
        public string Title { get => Get(_initialConversation?.Title ?? (string)_stringLocalizer["ChatPage_NewConversation"]); private set => Set(value); }
        public Conversation Conversation { get => Get(_initialConversation); private set => Set(value); }

        /// <summary>
        /// Recomputed whenever `Conversation` changes. It is true when there is no conversation,
        /// otherwise only when the participant count isn't exactly one and the account isn't
        /// deleted.
        /// </summary>
        public bool IsNotTheOnlyParticipant => DisposedValueOrDefault(
            () => this.GetFromDynamicProperty(x => x.Conversation,
                                              x => Conversation == null || x.Participants.Count != 1 && !x.IsAccountDeleted));

        public string Message { get => Get(string.Empty); set => Set(value); }

        public IDynamicCommand SendMessage => this.GetCommandFromTask(
            async ct =>
            {
                // Whitespace-only input does nothing, and the text is left in the box rather than
                // cleared.
                if (!string.IsNullOrWhiteSpace(Message))
                {
                    // Mark the displayed messages as read before sending.
                    await _messageService.ReadUnreadMessages(ct, Content.State.Data.Messages.ToImmutableList());

                    // A read-only conversation can't take replies, so sending there starts a new
                    // conversation with the selected recipient instead.
                    var shouldCreateNewConvo = IsNewConversation || Conversation.IsReadOnly;

                    var sentMessage = shouldCreateNewConvo
                        ? await _messageService.CreateConversation(ct, Message, Content.State.Data.SelectedRecipient)
                        : await _messageService.Reply(ct, Message, Conversation);

                    // A null conversation id skips all state updates and the reload, but the input
                    // is still cleared below.
                    if (sentMessage.ConversationId != null)
                    {
                        if (shouldCreateNewConvo)
                        {
                            // The new conversation isn't in the cached list,
                            // so we have to force a refresh to get the updated list
                            _messageService.NextCallNeedsForceRefresh();

                            // Uses `CancellationToken.None`, so cancelling the command can't abort
                            // this lookup. `First` throws if the force-refreshed list doesn't
                            // contain the new conversation id.
                            var updatedConversations = await _messageService.GetConversations(CancellationToken.None, int.MaxValue, 0, 1);
                            Conversation = updatedConversations.First(x => x.Id == sentMessage.ConversationId);
                            ConversationId = Conversation.Id;
                            Title = Conversation.Title;
                        }
                        else
                            RunOnDispatcher(() => Content.State.Data.Messages.Insert(0, sentMessage));

                        // Reloads `Content`, which re-reads `IsNewConversation`, so a just-created
                        // conversation now loads its messages and recipients.
                        _messageSentTrigger.Trigger();
                    }

                    Message = string.Empty;
                }
            });

        public bool IsNewConversation => DisposedValueOrDefault(
            () => this.GetFromDynamicProperty(x => x.Conversation,
                                              x => x == null));

        public NetworkViewModel NetworkViewModel => this.GetChild<NetworkViewModel>();

        // This uses infinite paging for the messages
        public IDataLoader<ChatPageContentViewModel> Content => this.GetDataLoader(
            LoadContent,
            d => d.WithTrigger(_loadMoreMessageTrigger)
                  .WithTrigger(_messageSentTrigger)
                  .WithTrigger(_messageReceivedFromPushTrigger)
                  .WithAutoUpdateTrigger(this));

        /// <summary>
        /// Called for every content object `LoadContent` builds. Each subscription is added to this
        /// view model's disposables, so earlier content objects stay subscribed until the view
        /// model is disposed.
        /// </summary>
        private IDisposable SubscribeToInfiniteLoadMore(ChatPageContentViewModel viewModel)
        {
            viewModel.Messages.LoadMoreRequested += LoadMore;

            return Disposable.Create(() => viewModel.Messages.LoadMoreRequested -= LoadMore);

            void LoadMore(object sender, LoadMoreEventArgs e)
            {
                // `e.Count` is the total number of messages the list wants to show, not the number
                // of extra ones.
                _loadMoreMessageTrigger.Trigger(new DataLoaderContext { { LoadMoreMessageKey, (int)e.Count } });
            }
        }

        private async Task<ChatPageContentViewModel> LoadContent(CancellationToken ct, IDataLoaderRequest request)
        {
            // If it's a new conversation, the message list has to be empty because otherwise it would show
            // the conversation for the recipient that was chosen.
            var messages = IsNewConversation ? (await new ValueTask<ImmutableList<Message>>(ImmutableList<Message>.Empty))
                                             : await _messageService.GetConversationMessages(ct, ConversationId, PageSize, 0);

            // Profile and settings requests start here and run while the message pages below load;
            // they are awaited afterwards.
            var getDriverProfileTask = _driverProfileService.GetCurrentProfile(ct);
            var getDriverSettingsTask = _userService.GetDriverSettings(ct);

            // A new conversation has no conversation-specific recipients, so this stays null and
            // the general recipient list is fetched below instead.
            var getRecipientsTask = IsNewConversation ? null : _messageService.GetMessageRecipients(CancellationToken.None, false, Conversation.Id, Conversation.Topic);

            object value = null;
            // True only when the request came from the load-more trigger with a count in its
            // context.
            var shouldRequestAdditionalPage = request?.ContextOrDefault()?.TryGetValue(LoadMoreMessageKey, out value) == true;

            if (shouldRequestAdditionalPage)
            {
                // Load more messages until we reach at least the desired count, or until we reach the end of the conversation
                var currentCount = (int)value;

                // Example: with 20 messages loaded and 45 requested, pages at offsets 20 and 40
                // are fetched; if the second page returns 7, the total is 47 and the loop stops. A
                // first page of 13 skips the loop, since a partial page means the end was reached.
                while (messages.Count < currentCount && messages.Count % PageSize == 0)
                {
                    ct.ThrowIfCancellationRequested();
                    var moreMessages = await _messageService.GetConversationMessages(ct, ConversationId, PageSize, messages.Count);

                    if (moreMessages.Count == 0)
                    {
                        break;
                    }

                    messages = messages.AddRange(moreMessages);
                }
            }

            var driverProfile = await getDriverProfileTask;
            var driverSettings = await getDriverSettingsTask;
            var recipients = getRecipientsTask != null ? await getRecipientsTask : null;
            var isReadOnly = (Conversation?.IsReadOnly ?? false) && !IsNewConversation;
            var isAccountInError = Conversation?.IsAccountInError ?? false;
            var isDeleted = Conversation?.IsAccountDeleted ?? false;

            // Keeps the latest settings on the view model for later reads.
            _driverSettings = driverSettings;

            var result = new ChatPageContentViewModel(this, recipients ?? await _messageService.GetRecipients(ct), driverProfile.DriverCanChooseDispatchGroup, driverSettings, messages);
            AddDisposable(SubscribeToInfiniteLoadMore(result));

            return result;
        }

        /// <summary>
        /// Shows the pushed message at the top immediately, then forces the service past its cache
        /// and reloads `Content` so the list matches the server.
        /// </summary>
        private void MessageReceivedFromPushNotification(Message messageFromPush)
        {
            _logger.LogDebug("Received message from push notification while ChatPage is open.");

            if (messageFromPush != null && Content.State.Data.Messages != null)
            {
                _logger.LogDebug("Inserting message into the conversation {ConversationId}.", Conversation?.Id ?? ConversationId);
                RunOnDispatcher(() => Content.State.Data.Messages.Insert(0, messageFromPush));

                // Force the next call to refresh and reload the content.
                _messageService.NextCallNeedsForceRefresh();
                _messageReceivedFromPushTrigger.Trigger();
            }
        }
    }
}
