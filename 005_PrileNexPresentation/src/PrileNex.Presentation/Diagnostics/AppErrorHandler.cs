namespace PrileNex.Presentation;

/// <summary>
/// The app's last line against errors nobody awaits: it logs them instead of letting the app crash.
/// </summary>
public sealed class AppErrorHandler : IDisposable
{
	private readonly ILogger<AppErrorHandler> _logger;

	public AppErrorHandler(ILogger<AppErrorHandler> logger)
	{
		_logger = logger;
		TaskScheduler.UnobservedTaskException += OnUnobservedTaskException;
	}

	public void Report(Exception exception, string source) => _logger.LogError(exception, "An error escaped in {Source}.", source);

	/// <summary>
	/// Runs work that nothing awaits (on the dispatcher, the main thread or the thread pool); its error is reported.
	/// </summary>
	public void Run(Action action, string source)
	{
		try
		{
			action();
		}
		catch (Exception exception)
		{
			Report(exception, source);
		}
	}

	private void OnUnobservedTaskException(object? sender, UnobservedTaskExceptionEventArgs e)
	{
		Report(e.Exception, "TaskScheduler");
		e.SetObserved();
	}

	public void Dispose() => TaskScheduler.UnobservedTaskException -= OnUnobservedTaskException;
}

/// <summary>
/// The exception the diagnostics page raises on purpose.
/// </summary>
public class DiagnosticsTestException : Exception
{
	public DiagnosticsTestException(string place)
		: base($"Test exception raised in {place}.")
	{
	}
}
