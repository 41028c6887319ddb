/*
 * Reads configuration from appsettings.json, an optional override file in the settings folder and
 * in-memory values, in rising priority. Build registers the host's services first, then the
 * client, business and presentation layers, all into one container. Start resolves services from
 * that container, picks the first page, and wires the reactions to session expiry and to
 * driving-status changes. Build must run before Start, because Start reads Services, and Shell is
 * set only once Start has run. Dispose undoes Start's subscriptions and then disposes the
 * container.
 */
using Chinook.DynamicMvvm;
using FluentValidation;
using MallardMessageHandlers;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Options;
using PrileNex.Client;
using PrileNex.Presentation.Features.HttpDebugger;
using Serilog;
using Velnenex.Persistence.Reactive;

namespace PrileNex.Presentation;

/// <summary>
/// Builds the program from its configuration and the services of the host (the phone's, or a stand-in's), then starts it.
/// </summary>
/// <remarks>
/// The host registers what the device gives: IFileService, ILauncherService, INetworkService, IVersionProvider, IDispatcher,
/// the Window with the map of the dialogs' view models to their ContentDialog, IMessageDialogPresenter, IPushNotificationsService,
/// IDiagnosticsService and IInfiniteObservableCollectionFactory.
/// </remarks>
public sealed class Startup : IDisposable
{
	/// <summary>
	/// Holds every subscription Start makes; Dispose releases them together.
	/// </summary>
	private readonly List<IDisposable> _subscriptions = new();

	/// <param name="settingsFolder">Where the app keeps its settings, its logs and the settings changed in the app.</param>
	/// <param name="configuration">Values over those of appsettings.json and of the settings changed in the app.</param>
	public Startup(string settingsFolder, IEnumerable<KeyValuePair<string, string?>>? configuration = null)
	{
		SettingsFolder = settingsFolder;
		// The folder is created before the builder runs, because the override file, the settings
		// files and the logs below all live in it; an existing folder is left as it is.
		Directory.CreateDirectory(settingsFolder);
		// A source added later overrides an earlier one for the same key. For example, Environment
		// in the in-memory values beats the one in the override file, which in turn beats
		// appsettings.json. The base file is not optional, so Build throws when it is missing.
		Configuration = new ConfigurationBuilder()
			.AddJsonFile(Path.Combine(AppContext.BaseDirectory, "appsettings.json"), optional: false)
			.AddJsonFile(Path.Combine(settingsFolder, "appsettings.override.json"), optional: true)
			.AddInMemoryCollection(configuration ?? Enumerable.Empty<KeyValuePair<string, string?>>())
			.Build();
	}

	public string SettingsFolder { get; }

	private IConfiguration Configuration { get; }

	public IServiceProvider Services { get; private set; } = null!;

	public ShellViewModel Shell { get; private set; } = null!;

	/// <summary>
	/// Registers the program's services beside the host's and builds the service provider.
	/// </summary>
	public IServiceProvider Build(Action<IServiceCollection> addHostServices)
	{
		var services = new ServiceCollection();
		// Host services go in first. For the same service type, the registration added last wins
		// when one instance is resolved, so the program's own registrations override any overlap
		// with the host's.
		addHostServices(services);

		// Gets the same override path that the configuration reads.
		services.AddSingleton(new OverrideSettings(Path.Combine(SettingsFolder, "appsettings.override.json"), Configuration));
		services.AddLogging(logging => AddLogging(logging));
		// Mock options keep their defaults unless Mock:IsMockEnabled is true; only then is the
		// whole Mock section bound over them.
		services.Configure<MockOptions>(options =>
		{
			if (Configuration.GetValue<bool>("Mock:IsMockEnabled"))
			{
				Configuration.GetSection("Mock").Bind(options);
			}
		});
		services.AddLocalization();
		// Every IStringLocalizer resolves to the one created for the Resources type, which is what
		// the validators receive.
		services.AddSingleton<IStringLocalizer>(s => s.GetRequiredService<IStringLocalizerFactory>().Create(typeof(Resources)));

		AddClient(services);
		AddBusiness(services);
		AddPresentation(services);

		// Kept in Services because Start, Dispose and the host read it later.
		return Services = services.BuildServiceProvider();
	}

	/// <summary>
	/// Sets the program going: the culture, the Shell, the first page, and the pages that follow the session and the driving status.
	/// </summary>
	public async Task Start(CancellationToken ct)
	{
		// Resolved only so that the singleton is created now, before any page runs; the instance
		// itself is not kept.
		Services.GetRequiredService<AppErrorHandler>();
		// Applied before the Shell and the first page are created.
		Services.GetRequiredService<ThreadCultureOverrideService>().Apply();
		// View models take their services from this provider, so it must be set before the Shell
		// and any page view model is built.
		ViewModelBase.DefaultServiceProvider = Services;

		var settings = await Services.GetRequiredService<IApplicationSettingsService>().GetCurrent(ct);
		var navigation = Services.GetRequiredService<AppNavigation>();
		Shell = new ShellViewModel();

		// Subscribed before the first page is chosen. Each expiry after that shows Login, using no
		// token because the start token may already be over.
		_subscriptions.Add(Services.GetRequiredService<IAuthenticationService>().ObserveSessionExpired()
			.Subscribe(async _ => await navigation.ShowLogin(CancellationToken.None)));

		// The saved authentication data picks the first page; ShowHome checks it again after
		// starting the driver's data.
		if (settings.AuthenticationData is null)
		{
			await navigation.ShowLogin(ct);
		}
		else
		{
			await navigation.ShowHome(ct);
		}

		// Hooked only after the first page is shown. The handler is a local function, so the same
		// delegate can be removed again when Dispose runs.
		var drivingStatus = Services.GetRequiredService<IDrivingStatusController>();
		drivingStatus.DrivingStatusChanged += OnDrivingStatusChanged;
		_subscriptions.Add(System.Reactive.Disposables.Disposable.Create(() => drivingStatus.DrivingStatusChanged -= OnDrivingStatusChanged));

		// Event handlers cannot await, so the task is discarded. True opens the driving modal and
		// false closes the modal.
		void OnDrivingStatusChanged(object? sender, IsDrivingChangedEventArgs e) => _ = navigation.ShowDrivingPage(e.IsDriving);
	}

	private void AddLogging(ILoggingBuilder logging)
	{
		// Falls back to Information when Logging:MinimumLevel is missing.
		var minimumLevel = Configuration.GetValue("Logging:MinimumLevel", LogLevel.Information);
		logging.SetMinimumLevel(minimumLevel);
		if (Configuration.GetValue<bool>("Logging:IsConsoleLoggingEnabled"))
		{
			logging.AddConsole();
		}

		if (Configuration.GetValue<bool>("Logging:IsFileLoggingEnabled"))
		{
			// The numeric cast works because both enums order their levels the same way, from 0
			// (Trace, Verbose) to 5 (Critical, Fatal). Daily rolling adds the date to the file
			// name before the extension, and shared lets several processes write the same file.
			logging.AddSerilog(new LoggerConfiguration()
				.MinimumLevel.Is((Serilog.Events.LogEventLevel)(int)minimumLevel)
				.WriteTo.File(Path.Combine(SettingsFolder, "logs", "prilenex-.log"), rollingInterval: RollingInterval.Day, shared: true)
				.CreateLogger(), dispose: true);
		}
	}

	private void AddClient(IServiceCollection services)
	{
		// Environment names a child section of Environments whose ApiAddress is required; a
		// missing address makes Build fail with the environment's name in the message.
		var environment = Configuration.GetSection("Environments").GetSection(Configuration["Environment"]!);
		var apiAddress = environment["ApiAddress"] ?? throw new InvalidOperationException($"The environment {Configuration["Environment"]} has no ApiAddress.");

		// Current settings persist to settings.json, while legacy-settings.json is a separate file
		// handed to the loader service.
		services.AddSingleton<IObservableDataPersister<ApplicationSettings>>(new FileDataPersister<ApplicationSettings>(Path.Combine(SettingsFolder, "settings.json")));
		services.AddSingleton<ISettingsLoaderService>(new FileSettingsLoaderService(Path.Combine(SettingsFolder, "legacy-settings.json")));
		services.AddSingleton<IApplicationSettingsService, ApplicationSettingsService>();
		services.AddSingleton<ICarrierProviderService, CarrierProviderService>();
		services.AddSingleton<IPushNotificationsRepository, PushNotificationsRepository>();
		// One recorder is shared by every client and is switched on by HttpDebugger:IsEnabled.
		services.AddSingleton(new HttpTraceRecorder(Configuration.GetValue<bool>("HttpDebugger:IsEnabled")));

		// The login and the token refresh go without the access token, with the saved refresh token; every other call carries the access token.
		HttpClient Client(IServiceProvider s, bool withToken)
		{
			// Handlers wrap from the inside out. A request passes CarrierAddressHandler,
			// PelnorixErrorHandler, then the token or refresh-cookie handler, then
			// HttpTraceHandler, and reaches HttpClientHandler last. With UseCookies false, the
			// inner handler keeps no cookie container, so any Cookie header set on the request is
			// sent as it is.
			HttpMessageHandler handler = new HttpTraceHandler(s.GetRequiredService<HttpTraceRecorder>()) { InnerHandler = new HttpClientHandler { UseCookies = false } };
			handler = withToken
				? new AuthenticationTokenHandler<AuthenticationData>(s.GetRequiredService<AuthenticationService>()) { InnerHandler = handler }
				: new RefreshTokenCookieHandler(s.GetRequiredService<IApplicationSettingsService>()) { InnerHandler = handler };

			handler = new PelnorixErrorHandler { InnerHandler = handler };
			// Relative endpoint paths resolve against PlaceholderAddress. CarrierAddressHandler,
			// the first handler a request meets, is given apiAddress and the carrier service.
			return new HttpClient(new CarrierAddressHandler(s.GetRequiredService<ICarrierProviderService>(), apiAddress) { InnerHandler = handler }) { BaseAddress = CarrierAddressHandler.PlaceholderAddress };
		}

		// Registers T as a singleton that the generated factory builds over its own HttpClient, so
		// each endpoint type has its own client and handler chain. When decorate is given, the raw
		// endpoint is wrapped, and the wrapper is what gets resolved.
		void Endpoint<T>(Func<IServiceProvider, T, T>? decorate = null, bool withToken = true)
			where T : class
			=> services.AddSingleton(s =>
			{
				var endpoint = GeneratedEndpointFactory.Create<T>(Client(s, withToken));
				return decorate is null ? endpoint : decorate(s, endpoint);
			});

		// Every decorator below gets the monitor of the Mock options configured in Build.
		IOptionsMonitor<MockOptions> Mock(IServiceProvider s) => s.GetRequiredService<IOptionsMonitor<MockOptions>>();

		// These two are the only endpoints built with withToken false.
		Endpoint<IAuthenticationEndpoint>(withToken: false);
		Endpoint<IRefreshEndpoint>(withToken: false);
		Endpoint<IUserEndpoint>();
		Endpoint<IHoursOfServiceEndpoint>();
		Endpoint<IMessageEndpoint>((s, e) => new MessageEndpointDecorator(e, Mock(s)));
		Endpoint<IDocumentsEndpoint>((s, e) => new DocumentEndpointDecorator(e, Mock(s)));
		Endpoint<IReportsEndpoint>((s, e) => new MockReportEndpoint(e, Mock(s)));
		Endpoint<IDriverStatusEndpoint>((s, e) => new DriverStatusEndpointDecorator(e, Mock(s)));
		Endpoint<IDriverProfileEndpoint>((s, e) => new DriverProfileEndpointDecorator(e, Mock(s), s.GetRequiredService<ICarrierProviderService>()));
		Endpoint<ITripsEndpoint>((s, e) => new TripsEndpointDecorator(e, Mock(s)));
	}

	private static void AddBusiness(IServiceCollection services)
	{
		// The refresh endpoint is passed as a factory, so it is resolved when the service calls it
		// rather than when the service is built.
		services.AddSingleton(s => new AuthenticationService(
			s.GetRequiredService<ILoggerFactory>(),
			s.GetRequiredService<IApplicationSettingsService>(),
			() => s.GetRequiredService<IRefreshEndpoint>(),
			s.GetRequiredService<IAuthenticationEndpoint>()));
		// The interface forwards to the concrete singleton, so the token handlers (which resolve
		// AuthenticationService) and every consumer of IAuthenticationService share one instance.
		services.AddSingleton<IAuthenticationService>(s => s.GetRequiredService<AuthenticationService>());
		services.AddSingleton<IUserService, UserService>();
		services.AddSingleton<IDriverProfileService, DriverProfileService>();
		services.AddSingleton<IDrivingStatusService, DrivingStatusService>();
		services.AddSingleton<IDocumentService, DocumentService>();
		services.AddSingleton<IHoursOfServiceService, HoursOfServiceService>();
		services.AddSingleton<IMessageService, MessageService>();
		services.AddSingleton<ITripsConfigService, TripsConfigService>();
		services.AddSingleton<ITripService, TripService>();
		services.AddSingleton<IReportService, ReportService>();
	}

	private void AddPresentation(IServiceCollection services)
	{
		services.AddSingleton<AppErrorHandler>();
		// Holds one section per Tab name, Login included.
		services.AddSingleton<ISectionsNavigator>(new SectionsNavigator(Enum.GetNames<Tab>()));
		services.AddSingleton<AppNavigation>();
		services.AddSingleton<IAuthenticationOrchestrator, AuthenticationOrchestrator>();
		services.AddSingleton<IManualRefreshController, ManualRefreshController>();
		services.AddSingleton<IAutoUpdateController, AutoUpdateController>();
		// DrivingStatus:PollingInterval sets how often status is polled, 15 seconds when the key
		// is absent; a value such as 00:00:30 gives 30 seconds.
		services.AddSingleton<IDrivingStatusController>(s => new DrivingStatusController(
			s.GetRequiredService<IDrivingStatusService>(),
			s.GetRequiredService<IAuthenticationService>(),
			Configuration.GetValue("DrivingStatus:PollingInterval", TimeSpan.FromSeconds(15)),
			s.GetRequiredService<ILogger<DrivingStatusController>>()));
		services.AddSingleton(new ThreadCultureOverrideService(Path.Combine(SettingsFolder, "culture.txt")));
		// Same forwarding as for authentication, so both types resolve to one instance.
		services.AddSingleton<IThreadCultureOverrideService>(s => s.GetRequiredService<ThreadCultureOverrideService>());
		services.AddSingleton<IValidator<LoginFormViewModel>, LoginFormValidator>();
		// This is the validator that the dialog's SendEmail command runs.
		services.AddSingleton<IValidator<SendHoursOfServiceContentDialogViewModel>, SendHoursOfServiceContentDialogViewModelValidator>();
		services.AddSingleton<IContentDialogService, ContentDialogService.ContentDialogService>();
		services.AddSingleton<IMessageDialogService, MessageDialogService.MessageDialogService>();
	}

	public void Dispose()
	{
		// Subscriptions are disposed before the container, so the session and driving handlers
		// stop before the services they call go away.
		foreach (var subscription in _subscriptions)
		{
			subscription.Dispose();
		}

		(Services as IDisposable)?.Dispose();
	}
}
