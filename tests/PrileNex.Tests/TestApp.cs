/*
 * Builds one user's Client and Business services by hand, wired to the fleet server fixture, so
 * service-level tests can run without the presentation layer. The login and refresh endpoints use
 * a plain HTTP client. Every other endpoint goes through an AuthenticationTokenHandler backed by
 * the same AuthenticationService. Both clients share one cookie container. Settings and downloaded
 * documents live under a temporary folder unique to the instance, which Dispose deletes.
 */
using System.Net;
using MallardMessageHandlers;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging.Abstractions;
using PrileNex.Business;
using PrileNex.Client;
using Velnenex.Persistence.Reactive;

namespace PrileNex.Tests;

/// <summary>
/// The Client and Business services of one user, joined as the app joins them, against the fleet API stand-in.
/// </summary>
public sealed class TestApp : IDisposable
{
	/// <summary>
	/// The Guid gives each instance its own settings and documents, so no test sees another's
	/// files.
	/// </summary>
	private readonly string _folder = Path.Combine(Path.GetTempPath(), "prilenex-" + Guid.NewGuid());

	public TestApp(FleetServerFixture server, string carrier = FleetServerFixture.Carrier)
	{
		var cookies = new CookieContainer();
		var plain = server.CreateClient(carrier, new HttpClientHandler { CookieContainer = cookies });
		// NoLegacySettings answers null, so the settings service starts with no loaded
		// SettingsData.
		Settings = new ApplicationSettingsService(new FileDataPersister<ApplicationSettings>(Path.Combine(_folder, "settings.json")), new NoLegacySettings());
		Authentication = new AuthenticationService(NullLoggerFactory.Instance, Settings, () => GeneratedEndpointFactory.Create<IRefreshEndpoint>(plain), GeneratedEndpointFactory.Create<IAuthenticationEndpoint>(plain));

		// Calls made through this client pass through the token handler that reads from
		// Authentication. The shared cookie container keeps the session identical for both
		// clients.
		var api = server.CreateClient(carrier, new AuthenticationTokenHandler<AuthenticationData>(Authentication) { InnerHandler = new HttpClientHandler { CookieContainer = cookies } });
		// Creates each generated endpoint on the authenticated client.
		T Endpoint<T>() where T : class => GeneratedEndpointFactory.Create<T>(api);
		Users = new UserService(Endpoint<IUserEndpoint>(), Settings);
		Files = new FolderFileService(Path.Combine(_folder, "documents"));
		Documents = new DocumentService(Endpoint<IDocumentsEndpoint>(), Users, Files);
		HoursOfService = new HoursOfServiceService(Endpoint<IHoursOfServiceEndpoint>(), Users, Settings, Localizer);
		// Push is set by its property initializer, which runs before this constructor body, so it
		// is never null here.
		Messages = new MessageService(Endpoint<IMessageEndpoint>(), Users, NullLogger<MessageService>.Instance, Localizer, Push);
		TripsConfig = new TripsConfigService(Endpoint<ITripsEndpoint>());
		Trips = new TripService(Endpoint<ITripsEndpoint>(), Endpoint<IMessageEndpoint>(), Users, Localizer, Push, Settings, TripsConfig, NullLogger<TripService>.Instance);
		Reports = new ReportService(Endpoint<IReportsEndpoint>(), Users);
		DriverProfiles = new DriverProfileService(Endpoint<IDriverProfileEndpoint>());
		DrivingStatus = new DrivingStatusService(Endpoint<IDriverStatusEndpoint>(), Users);
	}

	public static readonly IStringLocalizer Localizer = new KeyLocalizer();

	public PushNotificationsRepository Push { get; } = new();

	public ApplicationSettingsService Settings { get; }

	public AuthenticationService Authentication { get; }

	public UserService Users { get; }

	public FolderFileService Files { get; }

	public DocumentService Documents { get; }

	public HoursOfServiceService HoursOfService { get; }

	public MessageService Messages { get; }

	public TripsConfigService TripsConfig { get; }

	public TripService Trips { get; }

	public ReportService Reports { get; }

	public DriverProfileService DriverProfiles { get; }

	public DrivingStatusService DrivingStatus { get; }

	/// <summary>
	/// Logs in with the default driver before returning, so callers get an authenticated instance.
	/// </summary>
	public static async Task<TestApp> LoggedIn(FleetServerFixture server, string username = "jtremblay", string password = "truck123")
	{
		var app = new TestApp(server);
		await app.Authentication.Login(CancellationToken.None, username, password);
		return app;
	}

	public void Dispose()
	{
		// The folder may never have been created, and deleting a missing directory throws.
		if (Directory.Exists(_folder))
		{
			Directory.Delete(_folder, recursive: true);
		}
	}

	private sealed class NoLegacySettings : ISettingsLoaderService
	{
		public Task<SettingsData?> Load(CancellationToken ct) => Task.FromResult<SettingsData?>(null);
	}

	/// <summary>
	/// Answers each key with itself.
	/// </summary>
	private sealed class KeyLocalizer : IStringLocalizer
	{
		/// <summary>
		/// Returns the key as both name and value and flags it as not found. Assertions can
		/// therefore compare against resource keys.
		/// </summary>
		public LocalizedString this[string name] => new(name, name, resourceNotFound: true);

		/// <summary>
		/// Format arguments are ignored, so formatted strings also come back as the bare key.
		/// </summary>
		public LocalizedString this[string name, params object[] arguments] => this[name];

		public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => Array.Empty<LocalizedString>();
	}
}

/// <summary>
/// Keeps downloaded documents in a folder and records the files opened.
/// </summary>
public sealed class FolderFileService : IFileService
{
	private readonly string _folder;

	public FolderFileService(string folder) => _folder = folder;

	/// <summary>
	/// Holds paths in the order OpenFileAsync received them.
	/// </summary>
	public List<string> Opened { get; } = new();

	public string GetDirectoryPath() => _folder;

	/// <summary>
	/// Only combines paths and does not create the folder.
	/// </summary>
	public string GetFilePath(string fileName) => Path.Combine(_folder, fileName);

	public ValueTask OpenFileAsync(CancellationToken ct, string filePath)
	{
		// Opening only records the path, so tests can read the file themselves.
		Opened.Add(filePath);
		return ValueTask.CompletedTask;
	}
}
