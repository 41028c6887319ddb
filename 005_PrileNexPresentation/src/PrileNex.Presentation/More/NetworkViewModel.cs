/*
 * Reports network availability, starting from the service's current value and then following its
 * observable of availability changes.
 */
using PrileNex.Business;

namespace PrileNex.Presentation;

public class NetworkViewModel : ViewModel
{
	private readonly INetworkService _networkService;

	public NetworkViewModel()
	{
		_networkService = this.GetService<INetworkService>();
	}

	public bool HasInternetAccess => this.GetFromObservable(_networkService.ObserveIsNetworkAvailable(), _networkService.IsNetworkAvailable);
}
