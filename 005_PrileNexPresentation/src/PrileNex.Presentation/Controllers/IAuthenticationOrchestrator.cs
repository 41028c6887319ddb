namespace PrileNex.Presentation;

/// <summary>
/// Logs the driver in and out, and shows the pages that follow.
/// </summary>
public interface IAuthenticationOrchestrator
{
	/// <summary>
	/// Logs in at the carrier; the username is remembered for the next login when <paramref name="rememberMe"/> is set.
	/// </summary>
	/// <exception cref="PrileNex.Client.PelnorixApiException">The credentials are refused.</exception>
	/// <exception cref="DriverProfileException">The driver's profile is refused.</exception>
	Task Login(CancellationToken ct, string? carrier, string? username, string? password, bool rememberMe);

	Task Logout(CancellationToken ct);
}
