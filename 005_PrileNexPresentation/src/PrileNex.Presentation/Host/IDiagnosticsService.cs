namespace PrileNex.Presentation;

/// <summary>
/// What the diagnostics page asks of the host.
/// </summary>
public interface IDiagnosticsService
{
	bool CanOpenSettingsFolder { get; }

	void OpenSettingsFolder();

	/// <summary>
	/// Raises a test exception on the host's main thread.
	/// </summary>
	Task TestExceptionFromMainThread(CancellationToken ct);
}
