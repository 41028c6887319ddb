/*
 * Exposes network availability as a current flag and as an observable.
 */
using System;

namespace PrileNex.Business;

public interface INetworkService
{
	bool IsNetworkAvailable { get; }

	IObservable<bool> ObserveIsNetworkAvailable();
}
