namespace PrileNex.Presentation;

/// <summary>
/// Follows whether the truck is driving, while the driver is logged in.
/// </summary>
public interface IDrivingStatusController
{
	event EventHandler<IsDrivingChangedEventArgs>? DrivingStatusChanged;

	/// <summary>
	/// Asks the driving status now.
	/// </summary>
	Task Refresh(CancellationToken ct);
}

public class IsDrivingChangedEventArgs : EventArgs
{
	public IsDrivingChangedEventArgs(bool isDriving) => IsDriving = isDriving;

	public bool IsDriving { get; }
}
