/*
 * Single shared holder for the pending push deeplink and for Android notification permission
 * requests. TriggerDeeplinkChanged stores the link and notifies listeners, and InvalidateDeeplink
 * clears it. RequestPermissions waits on a completion source that OnActivityResult completes. The
 * activity must therefore call OnActivityResult after a permission request, or the wait never
 * ends.
 */
namespace PrileNex.Views;

public sealed class PushNotificationsService : IPushNotificationsService
{
	public static IPushNotificationsService Instance { get; } = new PushNotificationsService();

	private TaskCompletionSource? _permissionTcs;

	private PushNotificationsService() { }

	public Uri? Deeplink { get; set; }

    public event Action<Uri>? DeeplinkChanged;

    public void InvalidateDeeplink()
    {
		Deeplink = null;
    }

    public void TriggerDeeplinkChanged(Uri deeplink)
    {
		Deeplink = deeplink;

        DeeplinkChanged?.Invoke(Deeplink);
    }

    public void OnActivityResult()
    {
		// Throws if called before any RequestPermissions call, since the source is created there.
		_permissionTcs!.TrySetResult();
    }

    public async Task RequestPermissions()
    {
        // Each call replaces the source, so an earlier pending wait is no longer completed by
        // OnActivityResult.
        _permissionTcs = new TaskCompletionSource();

        // From SDK level 33 the POST_NOTIFICATIONS permission must be granted at runtime. Below
        // that, and when it is already granted, the method returns without waiting.
        if ((int)Build.VERSION.SdkInt >= 33)
        {
            var notificationPermission = ContextCompat.CheckSelfPermission(((NativePage)MainActivity.Instance).Content.Context,
                Manifest.Permission.PostNotifications);

            if (notificationPermission != Permission.Granted)
            {
                MainActivity.Instance.RequestPermissions();
                await _permissionTcs.Task;
            }
        }
    }

	public void ToggleTestTopicSubscription(bool isSubscribed)
    {
		if (isSubscribed)
		{
            FirebaseMessaging.Instance.SubscribeToTopic("test");
        }
		else
		{
            FirebaseMessaging.Instance.UnsubscribeFromTopic("test");
        }
    }
}
