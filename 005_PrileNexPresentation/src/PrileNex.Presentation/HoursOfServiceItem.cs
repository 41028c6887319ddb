/*
 * Immutable display item that pairs a zone with its hidden flag, read once at construction, and an
 * optional visibility-toggle command.
 */
using Chinook.DynamicMvvm;
using PrileNex.Business;

namespace PrileNex.Presentation
{
	public class HoursOfServiceItem
	{
		public HoursOfServiceItem(HoursOfServiceZone zone, IDynamicCommand? toggleVisibility = null)
		{
			Zone = zone;
			IsHidden = zone.Hidden;
			ToggleVisibility = toggleVisibility;
		}

		public HoursOfServiceZone Zone { get; }

		public bool IsHidden { get; }

		public IDynamicCommand? ToggleVisibility { get; init; }
	}
}
