/*
 * Backs the content of a chat page: the recipient list, the selected recipient and a paged message
 * collection seeded with the messages passed in. The factory builds the collection, and each
 * LoadMoreRequested event is answered by fetching from the message service with the parent's
 * conversation Id and handing the items back to the collection. The selected recipient is fixed at
 * construction from the parent's conversation or, failing that, from the dispatch group.
 * OpenDocument passes a document to the document service.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using PrileNex.Business;

namespace PrileNex.Presentation
{
    public class ChatPageContentViewModel : ViewModel
    {
        private readonly IMessageService _messageService;
        private readonly IDocumentService _documentService;
        private readonly IInfiniteObservableCollectionFactory _infiniteObservableCollectionFactory;
        private readonly ImmutableList<Message> _initialMessages;
        private readonly ChatPageViewModel _parent;

        public ChatPageContentViewModel(ChatPageViewModel parent,
            ImmutableList<Recipient> recipients,
            bool canChooseRecipient,
            DriverSettings driverSettings,
            ImmutableList<Message> initialMessages)
        {
            _messageService = this.GetService<IMessageService>();
            _documentService = this.GetService<IDocumentService>();
            _infiniteObservableCollectionFactory = this.GetService<IInfiniteObservableCollectionFactory>();
            _parent = parent;
            Recipients = recipients;
            CanChooseRecipient = canChooseRecipient;
            _initialMessages = initialMessages;
            // Reading Messages here builds the collection on first access; the returned task is
            // discarded, so the event handler does not wait for loading.
            Messages.LoadMoreRequested += (sender, args) => _ = LoadMoreItems(sender, args);

            var conversation = _parent.Conversation;

            if (conversation?.Id != null)
            {
                // For an existing conversation, the selected recipient is the participant who
                // wrote the preview message; First throws if no participant matches.
                SelectedRecipient = conversation.Participants.First(x => x.Username == conversation.Preview.Author.Username);
            }
            else
            {
                // For a new conversation, the dispatch group recipient is chosen; First throws if
                // none has that display name.
                SelectedRecipient = recipients.First(x => x.DisplayName == driverSettings.DispatchGroupName);
            }
        }

        public ImmutableList<Recipient> Recipients { get; }

        public Recipient SelectedRecipient { get => this.Get<Recipient>(); set => this.Set(value); }

        public bool CanChooseRecipient { get; }

        public InfiniteObservableCollectionBase<Message> Messages => this.Get(() => _infiniteObservableCollectionFactory.Create(_initialMessages));

        private async Task LoadMoreItems(object sender, LoadMoreEventArgs args)
        {
            // Passes 10 and the event's count cast to int, and relies on the parent's conversation
            // being set.
            var items = await _messageService.GetConversationMessages(CancellationToken.None, _parent.Conversation!.Id, 10, (int)args.Count);
            ((InfiniteObservableCollectionBase<Message>)sender).SetRequestedItems(items);
        }

        public IDynamicCommand OpenDocument => this.GetCommandFromTask<Document>(async (ct, doc) => await _documentService.OpenDocument(ct, doc));
    }
}
