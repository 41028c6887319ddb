namespace PrileNex.Presentation;

/// <summary>
/// An entry of Home's trips section (next trip, next return or next availability) and the command that sets its date.
/// </summary>
public class HomeTripItemViewModel : ViewModel
{
	public HomeTripItemViewModel(HomeTripSectionItem item, IDynamicCommand command)
	{
		Item = item;
		Command = command;
	}

	public HomeTripSectionItem Item { get; }

	public IDynamicCommand Command { get; }
}
