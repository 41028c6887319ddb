/*
 * Backs the conversation list screen. `Conversations` loads the list from the message service and
 * reloads when the service reports message changes, when a manual messages refresh is requested,
 * or on auto-update. `RefreshCommand` asks the refresh controller to refresh messages and then
 * documents. `CreateConversation` and `SelectConversation` both navigate to a `ChatPageViewModel`,
 * passing null for a new conversation or the chosen one.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading.Tasks;
using Chinook.DataLoader;
using Chinook.DataLoader.DynamicMvvm;
using Chinook.DynamicMvvm;
using Chinook.SectionsNavigation;
using PrileNex.Business;

namespace PrileNex.Presentation
{
    public sealed class ConversationsPageViewModel : ViewModel
    {
        private readonly IMessageService _messageService;
        private readonly IManualRefreshController _manualRefreshController;
        private readonly ISectionsNavigator _navigator;

        public ConversationsPageViewModel()
        {
            _messageService = this.GetService<IMessageService>();
            _manualRefreshController = this.GetService<IManualRefreshController>();
            _navigator = this.GetService<ISectionsNavigator>();
        }

        public NetworkViewModel NetworkViewModel => this.GetChild<NetworkViewModel>();

        /// <summary>
        /// The named trigger makes it identifiable; the manual-refresh observable ties the list to
        /// `RefreshCommand` through the controller.
        /// </summary>
        public IDataLoader<ImmutableList<Conversation>> Conversations => this.GetDataLoader(
            LoadConversations,
            d => d.TriggerFromObservable(_messageService.ObserveMessagesChanged(), "Conversations.MessageService.ObserveMessagesChanged")
                  .TriggerFromObservable(ObserveMessagesRefreshRequested())
                  .WithAutoUpdateTrigger(this));

        public IDynamicCommand RefreshCommand => this.GetCommandFromTask(
            async ct =>
            {
                // Runs in sequence: documents refresh only after messages finish, and an exception
                // from the messages refresh skips the documents refresh.
                await _manualRefreshController.RefreshMessages(ct);
                await _manualRefreshController.RefreshDocuments(ct);
            });

        public IDynamicCommand CreateConversation => this.GetCommandFromTask(
            async ct => await _navigator.Navigate(ct, () => new ChatPageViewModel((Conversation)null)));

        public IDynamicCommand SelectConversation => this.GetCommandFromTask<Conversation>(
            async (ct, conversation) => await _navigator.Navigate(ct, () => new ChatPageViewModel(conversation)));

        private IObservable<Unit> ObserveMessagesRefreshRequested() => _manualRefreshController.ObserveMessagesRefreshRequested();

        private async Task<ImmutableList<Conversation>> LoadConversations(System.Threading.CancellationToken ct, IDataLoaderRequest request)
        {
            return await _messageService.GetConversations(ct, int.MaxValue, 0, 7);
        }
    }
}
