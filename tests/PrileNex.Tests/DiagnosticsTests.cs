/*
 * Drives the whole program through TestProgram. Do runs scripted steps written as strings, Get
 * reads a value by a dotted path, and Until waits for a condition. Host exposes the open message
 * dialog or content dialog, and Page is the current page's view model. Some tests pass
 * configuration pairs into the start, and one restarts the program to check which settings apply
 * only at the next start.
 */
using System.Collections.Immutable;
using PrileNex.Presentation;
using PrileNex.Presentation.Features.HttpDebugger;

namespace PrileNex.Tests;

/// <summary>
/// Diagnostics, the HTTP debugger, the content-dialog test page and the driving page, from the program's start.
/// </summary>
public class DiagnosticsTests : IClassFixture<TestFleetFixture>
{
	private readonly TestFleetFixture _server;

	public DiagnosticsTests(TestFleetFixture server) => _server = server;

	[Fact]
	public async Task A_mock_switch_and_an_environment_chosen_apply_at_the_next_start()
	{
		// The Staging address points at this same test server, followed by the carrier
		// placeholder, so picking Staging still reaches working data.
		using var program = await TestProgram.LoggedIn(_server, settings: ("Environments:Staging:ApiAddress", _server.Address + "{carrier}"));
		await program.Do("run shell.Menu.ShowSection More", "run AppVersion.NavigateToDiagnosticsPage");
		Assert.Equal("Local", program.Get<string>("CurrentEnvironment"));

		await program.Do("set SettingsDiagnostics.IsMockEnabled true", "set SettingsDiagnostics.AreReportsMocked true", "run SettingsDiagnostics.NotifyNeedsRestart");
		Assert.Equal("Restart needed", program.Host.MessageDialogs.Pending!.Title);
		await program.Do("answer OK", "run NavigateToEnvironmentPickerPage");
		Assert.Equal(new[] { "Local", "Production", "Staging" }, program.Get<string[]>("Environments").Order());
		// Environments are compared after sorting, because the page's order is not fixed.
		await program.Do("run SelectEnvironment Staging");
		Assert.True(program.Get<bool>("RequiresRestart"));

		await program.Do("run NavigateBack", "run NavigateBack", "run NavigateToReportPage");
		// The report is still real here, so the mock and environment switches have not applied to
		// this run.
		Assert.Equal("Driver activity", program.Get<ImmutableList<ReportListItem>>("Reports")[0].Title);

		// Only after the restart is Staging the current environment and the reports list mocked.
		using var restarted = await program.Restart();
		await restarted.Do("run shell.Menu.ShowSection More", "run AppVersion.NavigateToDiagnosticsPage");
		Assert.Equal("Staging", restarted.Get<string>("CurrentEnvironment"));
		await restarted.Do("run NavigateBack", "run NavigateToReportPage");
		Assert.Equal("Mocked ReportData", restarted.Get<ImmutableList<ReportListItem>>("Reports")[0].Title);
	}

	[Fact]
	public async Task A_mock_flag_is_ignored_while_the_mocks_are_off()
	{
		// Only the reports flag is set while the mocks stay off, and the flag alone must not mock
		// anything.
		using var program = await TestProgram.LoggedIn(_server, settings: ("Mock:AreReportsMocked", "true"));
		await program.Do("run shell.Menu.ShowSection More", "run NavigateToReportPage");

		Assert.Equal("Driver activity", program.Get<ImmutableList<ReportListItem>>("Reports")[0].Title);
	}

	[Fact]
	public async Task The_diagnostics_page_opens_the_licences_and_logs_the_test_errors_instead_of_crashing()
	{
		using var program = await TestProgram.Start(_server);
		await program.Do("run AppVersion.NavigateToDiagnosticsPage", "run NavigateToLicensesPage");
		Assert.Contains("System.Reactive", program.Get<string>("Licenses"));

		await program.Do("run NavigateBack");
		foreach (var test in new[] { "TestErrorInCommand", "TestErrorInTaskScheduler", "TestErrorInCoreDispatcher", "TestErrorInThreadPool", "TestErrorInMainThread" })
		{
			// ContinueWith swallows each command's failure, so an error a test command raises does
			// not fail this test. The next steps then check that the program still runs.
			await program.Get<Chinook.DynamicMvvm.IDynamicCommand>("ExceptionDiagnostics." + test).Execute(null, CancellationToken.None).ContinueWith(_ => { });
		}

		await program.Do("run CloseModal");
		// The program was started without logging in, so closing the modal returns to the login
		// page.
		Assert.IsType<LoginPageViewModel>(program.Page);
	}

	[Fact]
	public async Task The_content_dialog_test_page_opens_one_five_queued_and_a_dialog_with_a_result()
	{
		using var program = await TestProgram.Start(_server);
		await program.Do("run AppVersion.NavigateToDiagnosticsPage", "run NavigateToContentDialogTestPage", "run OpenContentDialog");
		Assert.IsType<ContentDialogExampleViewModel>(program.Host.OpenDialog);
		await program.Do("run dialog.Close");
		Assert.Null(program.Host.OpenDialog);

		await program.Do("run OpenContentDialogs");
		var shown = new List<object>();
		for (var i = 0; i < 5; i++)
		{
			// Waits for an open dialog not seen before, then records and closes it. Five distinct
			// dialogs must appear one after another.
			await program.Until(() => program.Host.OpenDialog is { } dialog && !shown.Contains(dialog));
			shown.Add(program.Host.OpenDialog!);
			await program.Do("run dialog.Close");
		}

		// The accepted value becomes the page's result text.
		await program.Do("run OpenContentDialogWithResult", "set dialog.ContentToReturn Chosen", "run dialog.Accept");
		Assert.Equal("Chosen", program.Get<string>("ContentDialogResults"));

		// Five dialogs with a result, one after the other: the second closes them all.
		await program.Do("run OpenContentDialogsWithResult", "set dialog.ContentToReturn First", "run dialog.Accept", "run dialog.CloseAll");
		Assert.Null(program.Host.OpenDialog);
		Assert.Equal("First", program.Get<string>("ContentDialogResults"));

		await program.Do("run NavigateBack");
		Assert.IsType<DiagnosticsPageViewModel>(program.Page);
	}

	[Fact]
	public async Task The_HTTP_debugger_lists_the_requests_the_app_made()
	{
		using var program = await TestProgram.LoggedIn(_server, settings: ("HttpDebugger:IsEnabled", "true"));
		var debugger = program.Get<HttpDebuggerViewModel>("shell.DiagnosticsOverlay.HttpDebugger");
		// The login request is traced with its method, its carrier-prefixed path and a Received
		// status.
		Assert.Contains(debugger.Traces, t => t.Trace.Method == "POST" && t.Trace.UrlDisplay == "/CT100/iirt/api/authentication" && t.Trace.Status == HttpTraceStatus.Received);

		await program.Do("set shell.DiagnosticsOverlay.HttpDebugger.SelectedIndex 0");
		// The details must hold the login body, which is indented JSON containing the user name.
		Assert.Contains("\"username\": \"jtremblay\"", debugger.RequestDetails);
		await program.Do("set shell.DiagnosticsOverlay.HttpDebugger.HideRequestHeaders true", "run shell.DiagnosticsOverlay.HttpDebugger.CloseDetails");
		// Closing the details clears the selection.
		Assert.Null(debugger.SelectedTrace);

		// The app keeps polling while the list clears: the requests made before are gone.
		await program.Do("run shell.DiagnosticsOverlay.HttpDebugger.Clear");
		Assert.DoesNotContain(debugger.Traces, t => t.Trace.Method == "POST");
	}

	[Fact]
	public async Task The_driving_page_covers_the_app_while_driving_and_leaves_when_the_driving_stops()
	{
		using var program = await TestProgram.LoggedIn(_server);
		// Changing the driving status on the server is enough for the program to show the driving
		// page, with no other step. Until waits for that.
		await _server.Control(HttpMethod.Put, "drivers/1001/driving-status/Driving");
		await program.Until(() => program.Page is DrivingPageViewModel);

		await _server.Control(HttpMethod.Put, "drivers/1001/driving-status/NotDriving");
		// With driving stopped, Retry takes the program back to the home page.
		await program.Do("run Retry");

		Assert.IsType<HomePageViewModel>(program.Page);
	}
}
