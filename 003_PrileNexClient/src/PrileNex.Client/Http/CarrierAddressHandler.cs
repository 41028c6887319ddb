namespace PrileNex.Client;

/// <summary>
/// Sends each request to the API address of the current carrier: "{carrier}" in the address is replaced by its code.
/// </summary>
public class CarrierAddressHandler : DelegatingHandler
{
	private readonly ICarrierProviderService _carrierProviderService;
	private readonly string _addressFormat;

	public CarrierAddressHandler(ICarrierProviderService carrierProviderService, string addressFormat)
	{
		_carrierProviderService = carrierProviderService;
		_addressFormat = addressFormat;
	}

	/// <summary>
	/// Gets the address the HttpClient is given; the handler puts the carrier's in its place.
	/// </summary>
	public static Uri PlaceholderAddress { get; } = new("http://carrier.invalid/");

	protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		var address = _addressFormat.Replace("{carrier}", Uri.EscapeDataString(_carrierProviderService.Carrier)).TrimEnd('/');
		request.RequestUri = new Uri(address + request.RequestUri!.PathAndQuery);
		return base.SendAsync(request, cancellationToken);
	}
}
