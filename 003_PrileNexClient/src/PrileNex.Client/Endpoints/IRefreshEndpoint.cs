/*
 * Declares the token refresh post, which sends no body and returns the raw response.
 */
using Refit;

namespace PrileNex.Client;

public interface IRefreshEndpoint
{
	[Post("/iirt/api/authentication/refresh")]
	Task<HttpResponseMessage> RefreshToken(CancellationToken ct);
}
