// Stand-in for MallardMessageHandlers, which no registry here serves.
using System.Net;
using System.Net.Http.Headers;

namespace MallardMessageHandlers;

/// <summary>
/// Adds the provider's token to each request; on 401 it refreshes the token once and retries,
/// or notifies the provider that the session expired.
/// </summary>
public class AuthenticationTokenHandler<TAuthenticationToken> : DelegatingHandler
	where TAuthenticationToken : IAuthenticationToken
{
	private readonly IAuthenticationTokenProvider<TAuthenticationToken> _tokenProvider;

	public AuthenticationTokenHandler(IAuthenticationTokenProvider<TAuthenticationToken> tokenProvider)
	{
		_tokenProvider = tokenProvider;
	}

	protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
	{
		var token = await _tokenProvider.GetToken(ct, request);
		if (token?.AccessToken is null)
		{
			return await base.SendAsync(request, ct);
		}

		if (request.Content is not null)
		{
			await request.Content.LoadIntoBufferAsync(ct);
		}

		var response = await Send(request, token, ct);
		if (response.StatusCode != HttpStatusCode.Unauthorized)
		{
			return response;
		}

		if (token.CanBeRefreshed)
		{
			TAuthenticationToken? refreshed = default;
			try
			{
				refreshed = await _tokenProvider.RefreshToken(ct, request, token);
			}
			catch (Exception) when (!ct.IsCancellationRequested)
			{
			}

			if (refreshed?.AccessToken is not null)
			{
				response.Dispose();
				response = await Send(request, refreshed, ct);
				if (response.StatusCode != HttpStatusCode.Unauthorized)
				{
					return response;
				}
			}
		}

		await _tokenProvider.NotifySessionExpired(ct, request, token);
		return response;
	}

	private Task<HttpResponseMessage> Send(HttpRequestMessage request, TAuthenticationToken token, CancellationToken ct)
	{
		request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token.AccessToken);
		return base.SendAsync(request, ct);
	}
}
