using PrileNex.Client;

namespace PrileNex.Presentation;

/// <summary>
/// The pages the app shows by itself: Login or Home with the sections' first pages, and the driving page over them.
/// </summary>
public class AppNavigation
{
	private static readonly Tab[] UserSections = { Tab.Messages, Tab.HOS, Tab.Trips, Tab.More, Tab.Home };

	private readonly ISectionsNavigator _navigator;
	private readonly IHoursOfServiceService _hoursOfServiceService;
	private readonly ITripService _tripService;
	private readonly IApplicationSettingsService _applicationSettingsService;
	private readonly ILogger<AppNavigation> _logger;

	public AppNavigation(ISectionsNavigator navigator, IHoursOfServiceService hoursOfServiceService, ITripService tripService, IApplicationSettingsService applicationSettingsService, ILogger<AppNavigation> logger)
	{
		_navigator = navigator;
		_applicationSettingsService = applicationSettingsService;
		_hoursOfServiceService = hoursOfServiceService;
		_tripService = tripService;
		_logger = logger;
	}

	/// <summary>
	/// Gets the first page of a section.
	/// </summary>
	public static object CreateRoot(Tab tab) => tab switch
	{
		Tab.Login => new LoginPageViewModel(),
		Tab.Home => new HomePageViewModel(),
		Tab.Messages => new ConversationsPageViewModel(),
		Tab.HOS => new HoursOfServicePageViewModel(),
		Tab.Trips => new TripsPageViewModel(),
		_ => new MorePageViewModel(),
	};

	public async Task ShowLogin(CancellationToken ct)
	{
		await _navigator.CloseModal(ct);
		await _navigator.SetActiveSection(ct, nameof(Tab.Login), () => CreateRoot(Tab.Login), returnToRoot: true);
	}

	/// <summary>
	/// Starts the driver's data and shows Home; each section starts again from its first page. A session that expired meanwhile shows Login.
	/// </summary>
	public async Task ShowHome(CancellationToken ct)
	{
		try
		{
			await _hoursOfServiceService.Start(ct);
			await _tripService.Initialize(ct);
		}
		catch (Exception e) when (e is not OperationCanceledException)
		{
			_logger.LogError(e, "The driver's data could not be started.");
		}

		if (_applicationSettingsService.CurrentSetting.AuthenticationData is null)
		{
			await ShowLogin(ct);
			return;
		}

		foreach (var tab in UserSections)
		{
			await _navigator.SetActiveSection(ct, tab.ToString(), () => CreateRoot(tab), returnToRoot: true);
		}
	}

	public async Task ShowDrivingPage(bool isDriving)
	{
		if (isDriving)
		{
			await _navigator.OpenModal(CancellationToken.None, () => new DrivingPageViewModel());
		}
		else
		{
			await _navigator.CloseModal(CancellationToken.None);
		}
	}
}
