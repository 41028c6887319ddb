/*
 * Ties the chat's push-notification subscription to navigation. On each navigator state change,
 * the subscription is dropped when this view model is not the active one. It is created when this
 * view model is active and has no subscription yet.
 */
using System;
using System.Reactive.Disposables;
using Chinook.SectionsNavigation;

namespace PrileNex.Presentation
{
    public sealed partial class ChatPageViewModel
    {
        private readonly SerialDisposable _pushSubscription = new SerialDisposable();

        /// <summary>
        /// While the page is shown, the messages pushed to its conversation appear in it.
        /// </summary>
        private void OnSectionsNavigatorStateChanged(SectionsNavigatorState state)
        {
            if (!ReferenceEquals(state.GetActiveViewModel(), this))
            {
                // Setting null disposes the current subscription, so pushes stop while another
                // page is shown.
                _pushSubscription.Disposable = null;
            }
            else if (_pushSubscription.Disposable == null)
            {
                AddDisposable(_pushSubscription);
                _pushSubscription.Disposable = _messageService
                    .ObserveNewMessagesFromPushNotifications(Conversation?.Id ?? ConversationId)
                    .Subscribe(MessageReceivedFromPushNotification);
            }
        }
    }
}
