// Stand-in for MallardMessageHandlers, which no registry here serves.
namespace MallardMessageHandlers;

/// <summary>
/// Provides, refreshes and expires the token of the <see cref="AuthenticationTokenHandler{TAuthenticationToken}"/>.
/// </summary>
public interface IAuthenticationTokenProvider<TAuthenticationToken>
	where TAuthenticationToken : IAuthenticationToken
{
	Task<TAuthenticationToken> GetToken(CancellationToken ct, HttpRequestMessage request);

	Task<TAuthenticationToken> RefreshToken(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken unauthorizedToken);

	Task NotifySessionExpired(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken unauthorizedToken);
}
