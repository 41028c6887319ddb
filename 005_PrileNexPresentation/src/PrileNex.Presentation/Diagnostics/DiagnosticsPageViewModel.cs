/*
 * Builds the diagnostics page from child view models, each covering one area: a text summary that
 * can be mailed, the culture override, the switches and logging settings kept in OverrideSettings
 * for the next start, and commands that raise test exceptions on different threads. Most switches
 * go through GetKeptSetting and SetKeptSetting, so they show the value saved for the next start
 * while the running app keeps reading its own configuration; that is why several commands end with
 * the restart prompt of DiagnosticsPrompts. The page itself reads only this run's configuration
 * and opens sub-pages through the sections navigator.
 */
using System.Globalization;
using Microsoft.Extensions.Configuration;
using PrileNex.Client;

namespace PrileNex.Presentation;

/// <summary>
/// The diagnostics of the app, opened by a triple tap on its version.
/// </summary>
public sealed class DiagnosticsPageViewModel : ViewModel
{
	/// <summary>
	/// Taken from this run's configuration, so values saved for the next start don't show here.
	/// </summary>
	private readonly IConfiguration _configuration;

	public DiagnosticsPageViewModel()
	{
		_configuration = this.GetService<OverrideSettings>().Configuration;
	}

	public string CurrentEnvironment => _configuration["Environment"]!;

	/// <summary>
	/// Reads the current environment's own section: with Environment set to X it reads
	/// Environments:X:IsProduction, and a missing key gives false.
	/// </summary>
	public bool IsProduction => _configuration.GetValue<bool>($"Environments:{CurrentEnvironment}:IsProduction");

	public IDynamicCommand NavigateToEnvironmentPickerPage => this.GetCommandFromTask(async ct => await this.GetService<ISectionsNavigator>().Navigate(ct, () => new EnvironmentPickerPageViewModel()));

	public IDynamicCommand NavigateToLicensesPage => this.GetCommandFromTask(async ct => await this.GetService<ISectionsNavigator>().Navigate(ct, () => new LicensesPageViewModel()));

	public IDynamicCommand NavigateToContentDialogTestPage => this.GetCommandFromTask(async ct => await this.GetService<ISectionsNavigator>().Navigate(ct, () => new ContentDialogTestPageViewModel()));

	public SummaryDiagnosticsViewModel SummaryDiagnostics => this.GetChild<SummaryDiagnosticsViewModel>();

	public CultureDiagnosticsViewModel CultureDiagnostics => this.GetChild<CultureDiagnosticsViewModel>();

	public SettingsDiagnosticsViewModel SettingsDiagnostics => this.GetChild<SettingsDiagnosticsViewModel>();

	public LoggersDiagnosticsViewModel LoggersDiagnostics => this.GetChild<LoggersDiagnosticsViewModel>();

	public ExceptionDiagnosticsViewModel ExceptionDiagnostics => this.GetChild<ExceptionDiagnosticsViewModel>();
}

public sealed class SummaryDiagnosticsViewModel : ViewModel
{
	/// <summary>
	/// Starts as an empty string until the task completes. The user profile is fetched only when
	/// authentication data exists; otherwise the user line shows an empty name and number.
	/// </summary>
	public string Summary => this.GetFromTask(async ct =>
	{
		var settings = this.GetService<IApplicationSettingsService>().CurrentSetting;
		var user = settings.AuthenticationData is null ? null : await this.GetService<IUserService>().CurrentUserProfile(ct);
		return string.Join(Environment.NewLine,
			$"Version: {this.GetService<IVersionProvider>().GetFullVersionString()}",
			$"Environment: {this.GetService<OverrideSettings>().Configuration["Environment"]}",
			$"Culture: {CultureInfo.CurrentUICulture.Name}",
			$"Carrier: {settings.Carrier}",
			$"User: {user?.Username} ({user?.DriverNo})");
	}, string.Empty);

	/// <summary>
	/// Builds a mailto URI with no recipient, escaping the summary so that spaces and line breaks
	/// survive in the body. It sends the Summary value held at that moment, which is still empty if
	/// the load has not finished.
	/// </summary>
	public IDynamicCommand SendSummary => this.GetCommandFromTask(async ct =>
		await this.GetService<ILauncherService>().Launch(new Uri("mailto:?subject=PrileNex%20diagnostics&body=" + Uri.EscapeDataString(Summary))));
}

public sealed class CultureDiagnosticsViewModel : ViewModel
{
	/// <summary>
	/// Starts from the saved override, else from the current UI culture's name; edits stay in the
	/// view model until SaveCulture runs.
	/// </summary>
	public string Culture { get => this.Get((this.GetService<IThreadCultureOverrideService>().GetCulture() ?? CultureInfo.CurrentUICulture).Name); set => this.Set(value); }

	public IDynamicCommand SaveCulture => this.GetCommandFromTask(async ct =>
	{
		// Only GetCulture reads this file, so the running threads keep their culture, hence the
		// prompt.
		this.GetService<IThreadCultureOverrideService>().SetCulture(new CultureInfo(Culture));
		await DiagnosticsPrompts.NotifyNeedsRestart(this, ct);
	});
}

/// <summary>
/// The switches kept for the next start: overlay, mocks, push test topic.
/// </summary>
public sealed class SettingsDiagnosticsViewModel : ViewModel
{
	/// <summary>
	/// Each switch reads the value saved for the next start, falling back to this run's
	/// configuration, and writes to the override file as soon as it is toggled.
	/// </summary>
	public bool IsDiagnosticsOverlayEnabled { get => this.GetKeptSetting<bool>("Diagnostics:IsDiagnosticsOverlayEnabled"); set => this.SetKeptSetting("Diagnostics:IsDiagnosticsOverlayEnabled", value); }

	public bool IsMockEnabled { get => this.GetKeptSetting<bool>("Mock:IsMockEnabled"); set => this.SetKeptSetting("Mock:IsMockEnabled", value); }

	public bool IsDrivingStatusMocked { get => this.GetKeptSetting<bool>("Mock:IsDrivingStatusMocked"); set => this.SetKeptSetting("Mock:IsDrivingStatusMocked", value); }

	public bool IsDriverProfileMocked { get => this.GetKeptSetting<bool>("Mock:IsDriverProfileMocked"); set => this.SetKeptSetting("Mock:IsDriverProfileMocked", value); }

	public bool AreReportsMocked { get => this.GetKeptSetting<bool>("Mock:AreReportsMocked"); set => this.SetKeptSetting("Mock:AreReportsMocked", value); }

	public bool AreTripsMocked { get => this.GetKeptSetting<bool>("Mock:AreTripsMocked"); set => this.SetKeptSetting("Mock:AreTripsMocked", value); }

	public bool IsTripConfigServiceMocked { get => this.GetKeptSetting<bool>("Mock:IsTripConfigServiceMocked"); set => this.SetKeptSetting("Mock:IsTripConfigServiceMocked", value); }

	/// <summary>
	/// Every value of the enum, for the picker bound to TripSortingType.
	/// </summary>
	public TripSortingTypeData[] TripSortingTypes { get; } = Enum.GetValues<TripSortingTypeData>();

	public TripSortingTypeData TripSortingType { get => this.GetKeptSetting<TripSortingTypeData>("Mock:TripSortingType"); set => this.SetKeptSetting("Mock:TripSortingType", value); }

	public IDynamicCommand NotifyNeedsRestart => this.GetCommandFromTask(async ct => await DiagnosticsPrompts.NotifyNeedsRestart(this, ct));

	public bool IsSubscribedToFirebaseTestTopic { get => this.GetKeptSetting<bool>("Diagnostics:IsSubscribedToFirebaseTestTopic"); set => this.SetKeptSetting("Diagnostics:IsSubscribedToFirebaseTestTopic", value); }

	/// <summary>
	/// Passes the switch's current value; the switch's own setter saves it separately.
	/// </summary>
	public IDynamicCommand ToggleTestTopicSubscription => this.GetCommand(() => this.GetService<IPushNotificationsService>().ToggleTestTopicSubscription(IsSubscribedToFirebaseTestTopic));

	public bool CanOpenSettingsFolder => this.GetService<IDiagnosticsService>().CanOpenSettingsFolder;

	public IDynamicCommand OpenSettingsFolder => this.GetCommand(() => this.GetService<IDiagnosticsService>().OpenSettingsFolder());
}

public sealed class LoggersDiagnosticsViewModel : ViewModel
{
	public bool IsConsoleLoggingEnabled { get => this.GetKeptSetting<bool>("Logging:IsConsoleLoggingEnabled"); set => this.SetKeptSetting("Logging:IsConsoleLoggingEnabled", value); }

	public bool IsFileLoggingEnabled { get => this.GetKeptSetting<bool>("Logging:IsFileLoggingEnabled"); set => this.SetKeptSetting("Logging:IsFileLoggingEnabled", value); }

	public IDynamicCommand DeleteLogFiles => this.GetCommand(() =>
	{
		// A missing logs folder gives an empty loop instead of an exception.
		foreach (var file in Directory.Exists(Settings.LogsFolder) ? Directory.GetFiles(Settings.LogsFolder) : Array.Empty<string>())
		{
			File.Delete(file);
		}
	});

	public IDynamicCommand TestLogs => this.GetCommand(() =>
	{
		var logger = this.GetService<ILogger<LoggersDiagnosticsViewModel>>();
		// Writes one entry at each level from Trace to Critical, so the output shows which levels
		// get through the configured minimum.
		foreach (var level in new[] { LogLevel.Trace, LogLevel.Debug, LogLevel.Information, LogLevel.Warning, LogLevel.Error, LogLevel.Critical })
		{
			logger.Log(level, "Test log at level {Level}.", level);
		}
	});

	private OverrideSettings Settings => this.GetService<OverrideSettings>();
}

/// <summary>
/// Raises test exceptions in each place, to see the app's error handling log them.
/// </summary>
public sealed class ExceptionDiagnosticsViewModel : ViewModel
{
	/// <summary>
	/// Thrown inside the command itself, so the command framework's own error handling deals with
	/// it.
	/// </summary>
	public IDynamicCommand TestErrorInCommand => this.GetCommand(() => throw new DiagnosticsTestException(nameof(TestErrorInCommand)));

	public IDynamicCommand TestErrorInTaskScheduler => this.GetCommand(() =>
	{
		// The discard leaves the task unobserved, which is what makes the scheduler report it.
		_ = Task.Run(() => throw new DiagnosticsTestException(nameof(TestErrorInTaskScheduler)));

		// The scheduler tells of an unobserved error when the task is collected.
		Thread.Sleep(100);
		// WaitForPendingFinalizers blocks until the finalizers have run, which is when
		// UnobservedTaskException is raised and AppErrorHandler logs it.
		GC.Collect();
		GC.WaitForPendingFinalizers();
	});

	/// <summary>
	/// Wrapped in AppErrorHandler.Run, so the exception is logged with the source Dispatcher
	/// instead of escaping the dispatched action.
	/// </summary>
	public IDynamicCommand TestErrorInCoreDispatcher => this.GetCommand(() =>
		this.GetService<IDispatcher>().Run(() => ErrorHandler.Run(() => throw new DiagnosticsTestException(nameof(TestErrorInCoreDispatcher)), "Dispatcher")));

	public IDynamicCommand TestErrorInThreadPool => this.GetCommand(() =>
		ThreadPool.QueueUserWorkItem(_ => ErrorHandler.Run(() => throw new DiagnosticsTestException(nameof(TestErrorInThreadPool)), "ThreadPool")));

	public IDynamicCommand TestErrorInMainThread => this.GetCommandFromTask(async ct => await this.GetService<IDiagnosticsService>().TestExceptionFromMainThread(ct));

	private AppErrorHandler ErrorHandler => this.GetService<AppErrorHandler>();
}

/// <summary>
/// Shared by the diagnostics view models whose settings are read only at start.
/// </summary>
internal static class DiagnosticsPrompts
{
	/// <summary>
	/// Tells the user that the change applies at the next start.
	/// </summary>
	public static Task NotifyNeedsRestart(IViewModel viewModel, CancellationToken ct)
		=> viewModel.GetService<IMessageDialogService>().ShowMessage(ct, mb => mb
			.TitleResource("Diagnostics_RestartPrompt_Title")
			.ContentResource("Diagnostics_RestartPrompt_Content")
			.AcceptCommand("Default_Ok"));
}
