/*
 * Manages sign-in state by exchanging credentials for cookie-based authentication data, which it
 * saves through the application settings service. Every observable here is derived from those
 * stored settings. The class also acts as the token provider for HTTP handlers, but it forwards
 * those calls to an inner concurrent provider built from three private callbacks that read,
 * refresh or clear the stored data. When a session expires, the stored data is cleared first and
 * then a signal is raised, which callers receive through ObserveSessionExpired.
 */
using PrileNex.Client;
using MallardMessageHandlers;
using Microsoft.Extensions.Logging;
using Reactive.Annex;
using System;
using System.Globalization;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
	public class AuthenticationService : IAuthenticationService, IAuthenticationTokenProvider<AuthenticationData>
	{
		private readonly IApplicationSettingsService _applicationSettingsService;
		private readonly Func<IRefreshEndpoint> _refreshEndpoint;
		private readonly IAuthenticationEndpoint _authenticationEndpoint;
		/// <summary>
		/// Emits once for each expiry notification; it carries no value, only the event.
		/// </summary>
		private readonly ISubject<Unit> _sessionExpired = new Subject<Unit>();
		private readonly IAuthenticationTokenProvider<AuthenticationData> _authTokenProvider;
		private readonly string _authenticationUrlFormat = "https://{0}/iirt/api/authentication";

		public AuthenticationService(
			ILoggerFactory loggerFactory,
			IApplicationSettingsService applicationSettingsService,
			Func<IRefreshEndpoint> refreshEndpoint,
			IAuthenticationEndpoint authenticationEndpoint)
		{
			_applicationSettingsService = applicationSettingsService;
			_refreshEndpoint = refreshEndpoint;
			_authenticationEndpoint = authenticationEndpoint;

			// Built once here so the explicit interface members below only forward to it; the
			// callbacks reach back into this instance's settings and endpoints.
			_authTokenProvider = new ConcurrentAuthenticationTokenProvider<AuthenticationData>(
				loggerFactory,
				GetTokenInternal,
				NotifySessionExpiredInternal,
				RefreshTokenInternal
			);
		}

		public IObservable<AuthenticationData?> GetAndObserveAuthenticationData()
		{
			return _applicationSettingsService.GetAndObserveCurrent().Select(s => s.AuthenticationData);
		}

		public IObservable<bool> GetAndObserveIsAuthenticated()
		{
			// Null authentication data maps to false, and any stored data maps to true.
			return GetAndObserveAuthenticationData().Select(s => s != null);
		}

		public IObservable<Unit> ObserveSessionExpired()
		{
			return _sessionExpired;
		}

		public async Task Login(CancellationToken ct, string username, string password)
		{
			var authData = new AuthenticationRequestData(username, password);
			var responseMessage = await _authenticationEndpoint.GetToken(ct, authData, Guid.NewGuid());
			if (!responseMessage.IsSuccessStatusCode)
			{
				// Any non-success status aborts the login with the status name as the message and
				// leaves the stored data untouched.
				throw new HttpRequestException(responseMessage.StatusCode.ToString());
			}

			// The host of the request that produced the response is reused to build the URL whose
			// cookies are extracted.
			var originalHost = responseMessage.RequestMessage.RequestUri.Host;

			var urlFormat = new Uri(string.Format(_authenticationUrlFormat, originalHost, CultureInfo.InvariantCulture));
			var auth = CookieHelper.ExtractAuthenticationData(responseMessage, urlFormat);
			await _applicationSettingsService.SetAuthenticationData(ct, auth);
		}

		public async Task Logout(CancellationToken ct)
		{
			await _applicationSettingsService.DiscardUserSettings(ct);
		}

		Task<AuthenticationData> IAuthenticationTokenProvider<AuthenticationData>.GetToken(CancellationToken ct, HttpRequestMessage request)
		{
			return _authTokenProvider.GetToken(ct, request);
		}

		Task<AuthenticationData> IAuthenticationTokenProvider<AuthenticationData>.RefreshToken(CancellationToken ct, HttpRequestMessage request, AuthenticationData unauthorizedToken)
		{
			return _authTokenProvider.RefreshToken(ct, request, unauthorizedToken);
		}

		Task IAuthenticationTokenProvider<AuthenticationData>.NotifySessionExpired(CancellationToken ct, HttpRequestMessage request, AuthenticationData unauthorizedToken)
		{
			return _authTokenProvider.NotifySessionExpired(ct, request, unauthorizedToken);
		}

		private async Task<AuthenticationData> GetTokenInternal(CancellationToken ct, HttpRequestMessage request)
		{
			var settings = await _applicationSettingsService.GetAndObserveCurrent().FirstAsync(ct);

			return settings.AuthenticationData;
		}

		private async Task NotifySessionExpiredInternal(CancellationToken ct, HttpRequestMessage request, AuthenticationData unauthorizedToken)
		{
			// The stored data is cleared before the signal fires, so subscribers that read the
			// state see it as unauthenticated.
			await _applicationSettingsService.SetAuthenticationData(ct, null);

			_sessionExpired.OnNext(Unit.Default);
		}

		private async Task<AuthenticationData> RefreshTokenInternal(CancellationToken ct, HttpRequestMessage request, AuthenticationData unauthorizedToken)
		{
			// The endpoint factory is called on every refresh. Cookies are read for the URI of the
			// rejected request, and the new data is saved before it is returned.
			var authenticationData = CookieHelper.ExtractAuthenticationData(await _refreshEndpoint().RefreshToken(ct), request.RequestUri);
			await _applicationSettingsService.SetAuthenticationData(ct, authenticationData);

			return authenticationData;
		}
	}
}
