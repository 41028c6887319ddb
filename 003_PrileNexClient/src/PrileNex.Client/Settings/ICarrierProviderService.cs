namespace PrileNex.Client
{
	/// <summary>
	/// Provides the code of the current carrier.
	/// </summary>
	public interface ICarrierProviderService
	{
		string Carrier { get; }
	}
}
