using System.Text.Json;

namespace PrileNex.Client;

/// <summary>
/// Turns an error response of the Pelnorix API into a <see cref="PelnorixApiException"/>.
/// The error body is <c>{ "errorCode": "LoginFailed" | "AccountLocked" | ... }</c>.
/// </summary>
public class PelnorixErrorHandler : DelegatingHandler
{
	public const string LoginFailed = "LoginFailed";
	public const string AccountLocked = "AccountLocked";

	protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
	{
		var response = await base.SendAsync(request, ct);
		if (response.IsSuccessStatusCode)
		{
			return response;
		}

		var errorCode = await ReadErrorCode(response, ct);
		response.Dispose();

		throw new PelnorixApiException(response.StatusCode)
		{
			HasLoginFailed = errorCode is LoginFailed or AccountLocked,
			IsAccountLocked = errorCode is AccountLocked,
		};
	}

	private static async Task<string?> ReadErrorCode(HttpResponseMessage response, CancellationToken ct)
	{
		try
		{
			using var body = JsonDocument.Parse(await response.Content.ReadAsStringAsync(ct));
			return body.RootElement.TryGetProperty("errorCode", out var errorCode) ? errorCode.GetString() : null;
		}
		catch (JsonException)
		{
			return null;
		}
	}
}
