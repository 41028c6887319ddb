/*
 * Drives the logged-in program through its console command reader against the shared fleet server
 * fixture, covering hours-of-service zone order and visibility, logbook email, reports, documents,
 * the profile, language choice and the version page. Each test starts a fresh program with
 * TestProgram.LoggedIn, types commands with Do, reads view-model state with Get, and polls with
 * Until where the change lands asynchronously. Restart checks that state written to the settings
 * folder survives a new start. The profile test changes the process-wide culture, so it restores
 * English in a finally block.
 */
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Globalization;
using Microsoft.Extensions.Localization;
using PrileNex.Business;
using PrileNex.Client;
using PrileNex.Presentation;

namespace PrileNex.Tests;

/// <summary>
/// Hours of service, reports, documents, the profile and the version, from the program's start.
/// </summary>
public class MoreTests : IClassFixture<TestFleetFixture>
{
	private readonly TestFleetFixture _server;

	public MoreTests(TestFleetFixture server) => _server = server;

	[Fact]
	public async Task Hours_of_service_zones_are_reordered_and_hidden_from_Home_and_stay_so_after_a_restart()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection HOS", "run ToggleReorder");
		// ToggleReorder must put the section into ordering mode before the zones can be moved.
		Assert.True(program.Get<bool>("IsOrdering"));

		// The user drags the first zone to the end, on the UI thread.
		await program.Host.Window.DispatcherQueue.RunTaskAsync(default, () =>
		{
			program.Get<ObservableCollection<HoursOfServiceItem>>("HoursOfServiceZoneInfo.Items").Move(0, 2);
			return Task.CompletedTask;
		});
		// The move reaches the service asynchronously, so the test polls. Move(0, 2) on three
		// zones [CanNorth60, X, Us] gives [X, Us, CanNorth60], so index 2 holding CanNorth60
		// proves the new order was taken.
		await program.Until(() => program.Service<IHoursOfServiceService>().HoursOfService.Zones[2].Zone == OperatingZone.CanNorth60);

		// After the move, item 0 is the zone that started second, and this hides it.
		await program.Do("run HoursOfServiceZoneInfo.ToggleVisibility @HoursOfServiceZoneInfo.Items.0.Zone");
		await program.Until(() => program.Get<ObservableCollection<HoursOfServiceItem>>("HoursOfServiceZoneInfo.Items")[0].IsHidden);

		using var restarted = await program.Restart();
		// After the restart the section lists only [Us, CanNorth60]: the hidden zone is gone and
		// the moved order is kept.
		await restarted.Until(() => restarted.Get<HoursOfServiceSectionContentViewModel>("Content.HoursOfServiceZoneInfo").Items.Select(i => i.Zone.Zone)
			.SequenceEqual(new[] { OperatingZone.Us, OperatingZone.CanNorth60 }));
	}

	[Fact]
	public async Task The_logbook_is_emailed_to_a_valid_address_only()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection HOS", "run SendEmail", "set dialog.EmailAddress not-an-address", "run dialog.SendEmail", "show dialog");
		Assert.False(program.Get<bool>("dialog.MailSent"));
		// The console host prints the validation message prefixed with "! ". The program's own
		// localizer gives the expected text.
		Assert.Contains($"! {program.Service<IStringLocalizer>()["ProfileFlyout_InvalidEmailMessage"]}", program.Output.ToString());

		await program.Do("set dialog.EmailAddress jean@home.example", "run dialog.SendEmail");
		Assert.True(program.Get<bool>("dialog.MailSent"));
		Assert.Contains("\\u0022toEmailAddress\\u0022:\\u0022jean@home.example\\u0022".Replace("\\u0022", "\""), await _server.Control(HttpMethod.Get, "logbook-requests"));

		await program.Do("run dialog.Close");
		Assert.Null(program.Host.OpenDialog);
	}

	[Fact]
	public async Task Reports_list_their_periods_and_a_period_opens_its_HTML()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection More", "run NavigateToReportPage");

		var reports = program.Get<ImmutableList<ReportListItem>>("Reports");
		// An item without a Title is shown by its report's Display text.
		Assert.Equal(new[] { "Driver activity", "Last week", "This week" }, reports.Select(r => r.Title ?? r.Report.Display));

		// Index 1 is the second item, "Last week". Its HTML opens in a dialog headed by the report
		// name.
		await program.Do("run DownloadReport @Reports.1.Report");
		Assert.Contains("<h1>Driver activity</h1>", program.Get<string>("dialog.HtmlContent"));
	}

	[Fact]
	public async Task Documents_are_listed_and_one_opens_downloaded()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection More", "run NavigateToDocumentsPage");
		Assert.Equal(new[] { "bill-of-lading-501", "safety-bulletin" }, program.Get<ImmutableList<Document>>("Documents").Select(d => d.DisplayName));

		await program.Do("run OpenDocument @Documents.1");

		// Assert.Single requires exactly one opened file. Reading its text from disk proves the
		// document was downloaded before it was opened.
		Assert.Equal("Safety bulletin: winter tires are required from December 1.", File.ReadAllText(Assert.Single(program.Host.Files.Opened)));
	}

	[Fact]
	public async Task The_profile_refuses_a_bad_email_and_the_language_chosen_applies_at_the_next_start()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection More", "run OpenProfile");
		await program.Until(() => program.Get<string>("dialog.DriverName") == "Jean Tremblay");

		await program.Do("set dialog.Email not-an-address", "run dialog.Save");
		// An invalid email blocks Save with a message dialog titled "Profile", which must be
		// answered before the next command.
		Assert.Equal("Profile", program.Host.MessageDialogs.Pending!.Title);
		await program.Do("answer OK", "set dialog.Email jean@home.example", "set dialog.SelectedCulture fr", "run dialog.Save");
		// Changing the language shows a second dialog, and answering it completes the save.
		Assert.Equal("Language", program.Host.MessageDialogs.Pending!.Title);
		await program.Do("answer OK");
		Assert.True(program.Service<IApplicationSettingsService>().CurrentSetting.LanguageWasSetByUser);

		try
		{
			// The restart reads the saved language, so the new start runs in French.
			using var restarted = await program.Restart();
			Assert.Equal("fr", CultureInfo.CurrentUICulture.Name);
			await restarted.Do("run shell.Menu.ShowSection Messages", "run CreateConversation");
			Assert.Equal("Nouvelle conversation", restarted.Get<string>("Title"));
		}
		finally
		{
			// The culture is process-wide and tests run one at a time. Resetting it keeps later
			// tests in English even if an assertion failed.
			CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = null;
			CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("en");
		}
	}

	[Fact]
	public async Task A_device_language_the_app_lacks_gives_English()
	{
		// The device culture is set before start. German has no match in the app, so the profile
		// falls back to English.
		CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection More", "run OpenProfile");

		Assert.Equal("en", program.Get<CultureInfo>("dialog.SelectedCulture").Name);
	}

	[Fact]
	public async Task More_shows_the_version_and_opens_the_licence_agreement()
	{
		using var program = await TestProgram.LoggedIn(_server);
		await program.Do("run shell.Menu.ShowSection More", "run GoToUserLicenseAgreement");

		Assert.Equal("1.0.0.0 (console)", program.Get<string>("AppVersion.VersionNumber"));
		// The licence page is launched as an external URI, and exactly one launch is expected.
		Assert.Equal("https://pelnorix.example/user-licence-agreement", Assert.Single(program.Host.Launched).ToString());
	}
}
