using System.Net;

namespace PrileNex.Client;

/// <summary>
/// An error answered by the Pelnorix API.
/// </summary>
public class PelnorixApiException : Exception
{
	public PelnorixApiException(string message)
		: base(message)
	{
	}

	public PelnorixApiException(HttpStatusCode statusCode)
		: base($"The Pelnorix API answered {(int)statusCode} ({statusCode}).")
	{
		StatusCode = statusCode;
	}

	public HttpStatusCode? StatusCode { get; }

	/// <summary>
	/// Gets a value indicating whether the credentials were refused.
	/// </summary>
	public bool HasLoginFailed { get; init; }

	/// <summary>
	/// Gets a value indicating whether the account is locked after too many failed logins.
	/// </summary>
	public bool IsAccountLocked { get; init; }
}
