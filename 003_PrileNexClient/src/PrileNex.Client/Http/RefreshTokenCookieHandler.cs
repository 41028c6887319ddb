namespace PrileNex.Client;

/// <summary>
/// Sends the saved refresh token as the cookie that the token refresh reads, so that a refresh works after a restart too.
/// </summary>
public class RefreshTokenCookieHandler : DelegatingHandler
{
	private readonly IApplicationSettingsService _applicationSettingsService;

	public RefreshTokenCookieHandler(IApplicationSettingsService applicationSettingsService)
	{
		_applicationSettingsService = applicationSettingsService;
	}

	protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		if ((await _applicationSettingsService.GetCurrent(cancellationToken)).AuthenticationData?.RefreshToken is { } refreshToken)
		{
			request.Headers.Add("Cookie", $"{CookieHelper.RefreshTokenCookie}={refreshToken}");
		}

		return await base.SendAsync(request, cancellationToken);
	}
}
