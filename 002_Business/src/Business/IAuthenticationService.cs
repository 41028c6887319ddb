/*
 * Declares login and logout, each taking its cancellation token first, and exposes the tokens, the
 * authenticated flag and session expiry as observables.
 */
using PrileNex.Client;
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
	public interface IAuthenticationService
	{
		IObservable<AuthenticationData?> GetAndObserveAuthenticationData();

		IObservable<bool> GetAndObserveIsAuthenticated();

		/// <summary>
		/// Unit carries no data, only the moment of expiry.
		/// </summary>
		IObservable<Unit> ObserveSessionExpired();

		Task Login(CancellationToken ct, string username, string password);

		Task Logout(CancellationToken ct);
	}
}
