using Microsoft.Extensions.Configuration;
using PrileNex.Presentation.Features.HttpDebugger;

namespace PrileNex.Presentation;

/// <summary>
/// The diagnostics over every page, when the diagnostics page turns it on: the way to that page and the HTTP debugger.
/// </summary>
public sealed class DiagnosticsOverlayViewModel : ViewModel
{
	public bool ShouldDisplayOverlay => this.GetService<OverrideSettings>().Configuration.GetValue<bool>("Diagnostics:IsDiagnosticsOverlayEnabled");

	public IDynamicCommand NavigateToDiagnosticsPage => this.GetCommandFromTask(async ct => await this.GetService<ISectionsNavigator>().OpenModal(ct, () => new DiagnosticsPageViewModel()));

	public HttpDebuggerViewModel HttpDebugger => this.GetChild<HttpDebuggerViewModel>();
}
