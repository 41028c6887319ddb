using System.Net;

namespace PrileNex.Client;

public static class CookieHelper
{
	public const string AccessTokenCookie = "AccessToken";
	public const string RefreshTokenCookie = "RefreshToken";

	/// <summary>
	/// Reads the tokens from the Set-Cookie headers of the response that apply to <paramref name="uri"/>.
	/// </summary>
	public static AuthenticationData ExtractAuthenticationData(HttpResponseMessage response, Uri? uri)
	{
		uri ??= response.RequestMessage?.RequestUri;
		var cookies = new CookieContainer();
		if (uri is not null && response.Headers.TryGetValues("Set-Cookie", out var headers))
		{
			foreach (var header in headers)
			{
				cookies.SetCookies(uri, header);
			}
		}

		var applying = uri is null ? new CookieCollection() : cookies.GetCookies(uri);

		return new AuthenticationData(applying[AccessTokenCookie]?.Value, applying[RefreshTokenCookie]?.Value);
	}
}
