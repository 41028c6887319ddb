/*
 * Builds an immutable trip from client trip data, keeping only recorded stops, and orders a set of
 * trips by the configured sorting type.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using PrileNex.Client;

namespace PrileNex.Business
{
	public record Trip
	{
		public Trip(DriverTripData driverTripData)
		{
			Id = driverTripData.Id;
			StartDate = driverTripData?.StartDate;
			AssignationDate = driverTripData?.AssignationDate;
			SequenceNumber = driverTripData.SequenceNumber;
			// Stops in any state other than Recorded are dropped, so a trip with no recorded stops
			// gets an empty list.
			Stops = driverTripData?.Stops.Where(x => x.State == TripStateTypeData.Recorded).Select(stopData => new Stop(stopData)).ToImmutableList() ?? ImmutableList<Stop>.Empty;
		}

		public string Id { get; init; }

		public DateTime? StartDate { get; init; }
		public DateTime? AssignationDate { get; init; }
		public int SequenceNumber { get; init; }

		public ImmutableList<Stop> Stops { get; init; } = ImmutableList<Stop>.Empty;
	}

	public static class TripExtensions
	{
		public static IOrderedEnumerable<Trip> OrderTrips(this IEnumerable<Trip> trips, TripSortingType sortingType)
		{
			// Sequence-number sorting breaks ties by assignation date, any unlisted sorting type
			// falls back to assignation date, and null dates sort first.
			return sortingType switch
			{
				TripSortingType.SequenceNumber => trips.OrderBy(t => t.SequenceNumber)
					.ThenBy(t => t.AssignationDate),
				TripSortingType.StartDate => trips.OrderBy(t => t.StartDate),
				TripSortingType.AssignationDate or _ => trips.OrderBy(t => t.AssignationDate)
			};
		}
	}
}
