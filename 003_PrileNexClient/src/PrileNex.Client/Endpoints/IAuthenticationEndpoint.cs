/*
 * Posts login data with an X-Request-Id header and returns the raw HttpResponseMessage, not a
 * parsed body.
 */
using Refit;

namespace PrileNex.Client;

public interface IAuthenticationEndpoint
{
	[Post("/iirt/api/authentication")]
	Task<HttpResponseMessage> GetToken(CancellationToken ct, [Body] AuthenticationRequestData data, [Header("X-Request-Id")] Guid guid);
}
