/*
 * Caches the trip sorting type read from the endpoint's config; until SetTripSortingType completes
 * it holds the enum default.
 */
using System.Threading;
using System.Threading.Tasks;
using PrileNex.Client;

namespace PrileNex.Business
{
	public class TripsConfigService : ITripsConfigService
	{
		private readonly ITripsEndpoint _tripsEndpoint;

		public TripsConfigService(ITripsEndpoint tripsConfigEndpoint)
		{
			_tripsEndpoint = tripsConfigEndpoint;
		}

		public TripSortingType TripSortingType { get; private set; }

		public async ValueTask SetTripSortingType(CancellationToken ct)
		{
			var result = await _tripsEndpoint.GetConfig(ct);
			// An id with no matching enum member still casts, and OrderTrips then sorts by
			// assignation date.
			TripSortingType = (TripSortingType)result.TripSortingTypeId;
		}
	}
}
