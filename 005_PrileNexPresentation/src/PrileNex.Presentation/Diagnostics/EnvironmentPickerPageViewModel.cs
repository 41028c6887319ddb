/*
 * Lists the environment names under the Environments section and saves the picked one for the next
 * start. RequiresRestart tells whether the pick differs from this run's Environment.
 */
using Microsoft.Extensions.Configuration;

namespace PrileNex.Presentation;

/// <summary>
/// Picks the environment (the API addresses) the app uses from its next start.
/// </summary>
public sealed class EnvironmentPickerPageViewModel : ViewModel
{
	public string[] Environments => this.GetService<OverrideSettings>().Configuration.GetSection("Environments").GetChildren().Select(e => e.Key).ToArray();

	public string SelectedEnvironment { get => this.GetKeptSetting<string>("Environment"); private set => this.SetKeptSetting("Environment", value); }

	public bool RequiresRestart { get => this.Get(SelectedEnvironment != this.GetService<OverrideSettings>().Configuration["Environment"]); private set => this.Set(value); }

	public IDynamicCommand SelectEnvironment => this.GetCommandFromTask<string>(async (ct, environment) =>
	{
		SelectedEnvironment = environment;
		// For example, picking the running environment again sets this back to false.
		RequiresRestart = environment != this.GetService<OverrideSettings>().Configuration["Environment"];
	});
}
