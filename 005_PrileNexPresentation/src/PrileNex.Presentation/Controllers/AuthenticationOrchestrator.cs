/*
 * Runs the login and logout flows: login stores the carrier, authenticates, checks that the driver
 * profile can be read, saves the username or null as the remembered one and shows home; logout
 * signs out and shows the login page.
 */
using PrileNex.Client;

namespace PrileNex.Presentation;

public class AuthenticationOrchestrator : IAuthenticationOrchestrator
{
	private readonly IApplicationSettingsService _applicationSettingsService;
	private readonly IAuthenticationService _authenticationService;
	private readonly IDriverProfileService _driverProfileService;
	private readonly AppNavigation _appNavigation;

	public AuthenticationOrchestrator(IApplicationSettingsService applicationSettingsService, IAuthenticationService authenticationService, IDriverProfileService driverProfileService, AppNavigation appNavigation)
	{
		_applicationSettingsService = applicationSettingsService;
		_authenticationService = authenticationService;
		_driverProfileService = driverProfileService;
		_appNavigation = appNavigation;
	}

	public async Task Login(CancellationToken ct, string? carrier, string? username, string? password, bool rememberMe)
	{
		// Stored before login: CarrierProviderService reads the carrier from these settings.
		await _applicationSettingsService.SetCarrier(ct, carrier!);
		await _authenticationService.Login(ct, username!, password!);

		try
		{
			// Only DriverProfileException undoes the login; other failures leave the session as it
			// is.
			await _driverProfileService.GetCurrentProfile(ct);
		}
		catch (DriverProfileException)
		{
			// CancellationToken.None keeps an already cancelled ct from stopping the logout; the
			// profile exception is then rethrown.
			await _authenticationService.Logout(CancellationToken.None);
			throw;
		}

		await _applicationSettingsService.SetSavedCredentials(ct, rememberMe ? username! : null!);
		await _appNavigation.ShowHome(ct);
	}

	public async Task Logout(CancellationToken ct)
	{
		await _authenticationService.Logout(ct);
		await _appNavigation.ShowLogin(ct);
	}
}
