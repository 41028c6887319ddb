/*
 * Polls the driving status on a timer while the driver is authenticated: each change of the flag
 * switches to an immediate-then-periodic timer or to a single false, checks run one at a time
 * behind a semaphore, and the event fires only when the value changes.
 */
using System.Reactive.Linq;

namespace PrileNex.Presentation;

/// <summary>
/// Asks the driving status at each interval while the driver is logged in, and tells when it changes.
/// </summary>
public sealed class DrivingStatusController : IDrivingStatusController, IDisposable
{
	private readonly IDrivingStatusService _drivingStatusService;
	private readonly ILogger<DrivingStatusController> _logger;
	private readonly SemaphoreSlim _gate = new(1, 1);
	private readonly IDisposable _polling;
	private bool _isDriving;

	public DrivingStatusController(IDrivingStatusService drivingStatusService, IAuthenticationService authenticationService, TimeSpan interval, ILogger<DrivingStatusController> logger)
	{
		_drivingStatusService = drivingStatusService;
		_logger = logger;
		// Switch drops the previous timer when authentication changes, so logging out stops the
		// polling; DistinctUntilChanged skips repeated flags.
		_polling = authenticationService.GetAndObserveIsAuthenticated()
			.DistinctUntilChanged()
			.Select(isAuthenticated => isAuthenticated ? Observable.Timer(TimeSpan.Zero, interval).Select(_ => true) : Observable.Return(false))
			.Switch()
			.Subscribe(isAuthenticated =>
			{
				if (isAuthenticated)
				{
					// Not awaited; Refresh catches and logs its failures other than cancellation.
					_ = Refresh(CancellationToken.None);
				}
				else
				{
					// Logging out reports not driving, firing the event only if it was driving.
					Change(false);
				}
			});
	}

	public event EventHandler<IsDrivingChangedEventArgs>? DrivingStatusChanged;

	public async Task Refresh(CancellationToken ct)
	{
		// A tick arriving during a check waits here instead of checking at the same time.
		await _gate.WaitAsync(ct);
		try
		{
			Change(await _drivingStatusService.CheckIfDriving(ct));
		}
		catch (Exception e) when (e is not OperationCanceledException)
		{
			_logger.LogWarning(e, "The driving status could not be read.");
		}
		finally
		{
			_gate.Release();
		}
	}

	private void Change(bool isDriving)
	{
		// _isDriving starts false, so a first check of false raises nothing and a first check of
		// true raises once.
		if (isDriving != _isDriving)
		{
			_isDriving = isDriving;
			DrivingStatusChanged?.Invoke(this, new IsDrivingChangedEventArgs(isDriving));
		}
	}

	public void Dispose() => _polling.Dispose();
}
