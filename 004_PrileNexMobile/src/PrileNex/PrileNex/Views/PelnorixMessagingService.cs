/*
 * Receives Firebase push messages on Android and shows a banner for each one. Based on the
 * messageType data field, it asks the push notification repository to refresh trips or messages.
 * The service is built through a parameterless constructor, so each dependency is resolved from
 * the shared default service provider each time its delegate is called. That provider must be set
 * up before a message arrives.
 */
namespace PrileNex.Views;

[Service(Exported = true)]
[IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
public sealed class PelnorixMessagingService : FirebaseMessagingService
{
	private readonly Func<IPushNotificationsRepository> _pushNotificationsRepository;
	private readonly Func<IMessageDialogService> _messageDialogService;
	private readonly Func<IBannerController> _bannerController;
	private readonly Func<IPushNotificationsService> _pushNotificationsService;
	private readonly Func<ILogger> _logger;

	public PelnorixMessagingService()
    {
		_pushNotificationsRepository =
			() => ViewModelBase.DefaultServiceProvider.GetRequiredService<IPushNotificationsRepository>();
		_messageDialogService = () => ViewModelBase.DefaultServiceProvider.GetRequiredService<IMessageDialogService>();
		_bannerController = () => ViewModelBase.DefaultServiceProvider.GetRequiredService<IBannerController>();
		_pushNotificationsService =
			() => ViewModelBase.DefaultServiceProvider.GetRequiredService<IPushNotificationsService>();
        // The logger is resolved with the PushNotificationsService category, so these entries
        // appear under that name.
        _logger = () => ViewModelBase.DefaultServiceProvider.GetRequiredService<ILogger<PushNotificationsService>>();
	}

	public override void OnMessageReceived(RemoteMessage message)
	{
		base.OnMessageReceived(message);

		_logger().LogDebug("OnMessageReceived called.");

		Uri? deeplink = null;
		string? messageType = null;

		// If a read or the Uri parse throws, a warning is logged and the values set before the
		// failure are kept. For example, a malformed deeplink string still leaves messageType set.
		try
		{
            messageType = message.Data["messageType"];
			var deeplinkMessage = message.Data["deeplink"];
			deeplink = deeplinkMessage is not null ? new Uri(deeplinkMessage) : null;
        }
		catch
		{
            _logger().LogWarning("Missing data found in the push notification data.");
		}

		// A banner is shown for every message, even when the data could not be read, in which case
		// deeplink is null.
		_bannerController().OnPushNotificationReceived(
			new PushNotificationBannerContent(message.MessageId, deeplink));

		// Any other or missing messageType produces only the banner.
		if (messageType == "trips")
		{
            _pushNotificationsRepository().RefreshTrips(CancellationToken.None);
        }
        else if (messageType == "messages")
        {
            // Both values are optional and are passed on as null when absent.
            string? newMessagePreview = message.Data.TryGetValue("newMessageContent", out var preview) ? preview : null;
            string? conversationId = message.Data.TryGetValue("conversationId", out var conversation) ? conversation : null;

            _pushNotificationsRepository().RefreshMessages(CancellationToken.None, newMessagePreview, conversationId);
        }
    }

	private async Task PromptNotification(RemoteMessage message, Uri? deeplink)
	{
		var title = message.GetNotification()!.Title;
		var body = message.GetNotification()!.Body;

        if (await _messageDialogService().ShowMessage(CancellationToken.None, mb =>
            mb.Title(title!)
                .Content(body!)
				.CancelCommand()
				.AcceptCommand("PushNotificationPrompt_Confirm")) == MessageDialogResult.Accept &&
			deeplink is not null)
		{
			_pushNotificationsService().TriggerDeeplinkChanged(deeplink);
		}
	}
}
