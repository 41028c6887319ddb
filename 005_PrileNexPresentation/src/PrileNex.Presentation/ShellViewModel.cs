namespace PrileNex.Presentation;

/// <summary>
/// The root of the app: the menu of the sections and the diagnostics overlay, over the pages of the navigator.
/// </summary>
public sealed class ShellViewModel : ViewModel
{
	public MenuViewModel Menu => this.GetChild<MenuViewModel>();

	public DiagnosticsOverlayViewModel DiagnosticsOverlay => this.GetChild<DiagnosticsOverlayViewModel>();
}

/// <summary>
/// Switches among the sections of the logged-in driver.
/// </summary>
public sealed class MenuViewModel : ViewModel
{
	/// <summary>
	/// Shows the section named by the parameter (Home, Messages, HOS, Trips or More) where it was left; not before login.
	/// </summary>
	public IDynamicCommand ShowSection => this.GetCommandFromTask<string>(async (ct, section) =>
	{
		var navigator = this.GetService<ISectionsNavigator>();
		var tab = Enum.Parse<Tab>(section, ignoreCase: true);
		if (tab is not Tab.Login && navigator.State.ActiveSection is not nameof(Tab.Login))
		{
			await navigator.SetActiveSection(ct, tab.ToString(), () => AppNavigation.CreateRoot(tab));
		}
	});
}
