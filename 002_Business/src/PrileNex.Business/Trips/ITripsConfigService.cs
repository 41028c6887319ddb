/*
 * Exposes the trip sorting type and an async setter taking only a token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Business
{
	public interface ITripsConfigService
	{
		TripSortingType TripSortingType { get; }

		ValueTask SetTripSortingType(CancellationToken ct);
	}
}
