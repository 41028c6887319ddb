namespace PrileNex.Business;

/// <summary>
/// A service whose next fetch can be made to bypass the caches.
/// </summary>
public interface IForceRefreshable
{
	void NextCallNeedsForceRefresh();
}
