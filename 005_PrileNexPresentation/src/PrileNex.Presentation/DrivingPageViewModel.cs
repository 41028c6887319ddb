namespace PrileNex.Presentation;

/// <summary>
/// Covers the app while the truck is driving; it closes when the driving stops.
/// </summary>
public sealed class DrivingPageViewModel : ViewModel
{
	public IDynamicCommand Retry => this.GetCommandFromTask(async ct => await this.GetService<IDrivingStatusController>().Refresh(ct));
}
