// Stand-in for MallardMessageHandlers, which no registry here serves.
using Microsoft.Extensions.Logging;

namespace MallardMessageHandlers;

/// <summary>
/// A token provider whose concurrent callers share one refresh.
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
			if (_refreshing is { IsCompleted: false })
			{
				_logger.LogDebug("A refresh is already running; waiting for it.");
				return _refreshing;
			}

			return _refreshing = _refreshToken(ct, request, unauthorizedToken);
		}
	}

	public Task NotifySessionExpired(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken unauthorizedToken)
	{
		_logger.LogInformation("The session expired.");
		return _notifySessionExpired(ct, request, unauthorizedToken);
	}
}
