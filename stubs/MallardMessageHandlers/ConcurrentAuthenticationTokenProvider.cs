// Stand-in for MallardMessageHandlers, which no registry here serves.
using Microsoft.Extensions.Logging;

namespace MallardMessageHandlers;

/// <summary>
/// A token provider whose callers refused with the same token share one refresh, and learn once that the token expired.
/// </summary>
public class ConcurrentAuthenticationTokenProvider<TAuthenticationToken> : IAuthenticationTokenProvider<TAuthenticationToken>
	where TAuthenticationToken : IAuthenticationToken
{
	private readonly ILogger _logger;
	private readonly Func<CancellationToken, HttpRequestMessage, Task<TAuthenticationToken>> _getToken;
	private readonly Func<CancellationToken, HttpRequestMessage, TAuthenticationToken, Task> _notifySessionExpired;
	private readonly Func<CancellationToken, HttpRequestMessage, TAuthenticationToken, Task<TAuthenticationToken>> _refreshToken;
	private readonly object _lock = new();
	private Task<TAuthenticationToken>? _refreshing;
	private TAuthenticationToken? _refreshed;
	private TAuthenticationToken? _expired;

	public ConcurrentAuthenticationTokenProvider(
		ILoggerFactory loggerFactory,
		Func<CancellationToken, HttpRequestMessage, Task<TAuthenticationToken>> getToken,
		Func<CancellationToken, HttpRequestMessage, TAuthenticationToken, Task> notifySessionExpired,
		Func<CancellationToken, HttpRequestMessage, TAuthenticationToken, Task<TAuthenticationToken>> refreshToken)
	{
		_logger = loggerFactory.CreateLogger(GetType());
		_getToken = getToken;
		_notifySessionExpired = notifySessionExpired;
		_refreshToken = refreshToken;
	}

	public Task<TAuthenticationToken> GetToken(CancellationToken ct, HttpRequestMessage request) => _getToken(ct, request);

	public Task<TAuthenticationToken> RefreshToken(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken unauthorizedToken)
	{
		lock (_lock)
		{
			if (_refreshing is { IsCanceled: false } && IsSame(_refreshed, unauthorizedToken))
			{
				_logger.LogDebug("This token is already refreshed; sharing that refresh.");
				return _refreshing;
			}

			_refreshed = unauthorizedToken;
			return _refreshing = _refreshToken(ct, request, unauthorizedToken);
		}
	}

	public Task NotifySessionExpired(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken unauthorizedToken)
	{
		lock (_lock)
		{
			if (IsSame(_expired, unauthorizedToken))
			{
				return Task.CompletedTask;
			}

			_expired = unauthorizedToken;
		}

		_logger.LogInformation("The session expired.");
		return _notifySessionExpired(ct, request, unauthorizedToken);
	}

	private static bool IsSame(TAuthenticationToken? known, TAuthenticationToken token) => known is not null && EqualityComparer<TAuthenticationToken>.Default.Equals(known, token);
}
