/*
 * Reports whether the device has internet access, both as a current value and as a stream. The
 * stream rereads the connectivity provider whenever connectivity changes or the app's current
 * window is activated.
 */
using System.Reactive.Linq;

namespace PrileNex.Views;

#pragma warning disable CA1416 // Validate platform compatibility

public class NetworkService : INetworkService
{
	private readonly IConnectivityProvider _connectivityProvider;
    private readonly App _app;

    public NetworkService(IConnectivityProvider connectivityProvider)
    {
        _connectivityProvider = connectivityProvider;
        // The app instance is captured once here, but CurrentWindow is read when the activation
        // stream is subscribed and again when it is disposed.
        _app = App.Instance;
    }

    public bool IsNetworkAvailable => _connectivityProvider.NetworkAccess is NetworkAccess.Internet;

    public IObservable<bool> ObserveIsNetworkAvailable() =>
        ObserveIsNetworkAvailableFromConnectivityEvent()
            .CombineLatest(GetHasInternetAccessWhenWindowIsActivated(), (_, _) => IsNetworkAvailable);

	private IObservable<bool> ObserveIsNetworkAvailableFromConnectivityEvent() =>
        Observable
            .FromEvent<EventHandler<ConnectivityChangedEventArgs>, ConnectivityChangedEventArgs>(
                h => (_, args) => h(args),
                h => _connectivityProvider.ConnectivityChanged += h,
                h => _connectivityProvider.ConnectivityChanged -= h)
            .Select(x => x.NetworkAccess is NetworkAccess.Internet);

	public IObservable<Unit> GetHasInternetAccessWhenWindowIsActivated() =>
        Observable
            .FromEventPattern<WindowActivatedEventHandler, WindowActivatedEventArgs>(
                h => _app.CurrentWindow.Activated += h,
                h => _app.CurrentWindow.Activated -= h)
            .Select(x => Unit.Default)
            .StartWith(Unit.Default);
}
