/*
 * Provides diagnostic actions. One reads the app's local folder and schedules a task on the
 * dispatcher scheduler, and the other throws a test exception on Android's main looper.
 */
using Java.Util;

namespace PrileNex.Views;

public class DiagnosticsService : IDiagnosticsService
{
	private readonly IMessageDialogService _messageDialogService;
    private readonly IDispatcherScheduler _dispatcherScheduler;

    public DiagnosticsService(IMessageDialogService messageDialogService,
        IDispatcherScheduler dispatcherScheduler)
	{
		_messageDialogService = messageDialogService;
        _dispatcherScheduler = dispatcherScheduler;
    }

    public bool CanOpenSettingsFolder { get; }

    public void OpenSettingsFolder()
	{
		_ = ApplicationData.Current.LocalFolder;

        _dispatcherScheduler.ScheduleTask(async (ct, s) =>
		{

		});
	}

	public async Task TestExceptionFromMainThread(CancellationToken ct)
	{
		// The throw happens later, inside the callback posted to the main thread, so this method
		// returns first and its caller never sees the exception.
		new Handler(Looper.MainLooper!).Post(() =>
		{
			throw new InvalidOperationException(
				"This is a test of an exception in the MainLooper. Please ignore.");
		});

		await Task.CompletedTask;
	}
}
