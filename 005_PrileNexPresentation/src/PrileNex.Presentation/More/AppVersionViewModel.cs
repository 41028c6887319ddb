/*
 * Reads the full version string once at construction and offers a command that navigates the
 * sections navigator to a new diagnostics page.
 */
namespace PrileNex.Presentation;

public sealed class AppVersionViewModel : ViewModel
{
	public AppVersionViewModel()
	{
		VersionNumber = this.GetService<IVersionProvider>().GetFullVersionString();
	}

	public string VersionNumber { get; }

	public IDynamicCommand NavigateToDiagnosticsPage => this.GetCommandFromTask(async ct => await this.GetService<ISectionsNavigator>().Navigate(ct, () => new DiagnosticsPageViewModel()));
}
