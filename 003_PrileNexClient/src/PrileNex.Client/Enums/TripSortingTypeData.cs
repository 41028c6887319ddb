/*
 * Matches the business TripSortingType in names and order, so the numbers match too.
 */
namespace PrileNex.Client;

public enum TripSortingTypeData
{
	SequenceNumber,
	StartDate,
	AssignationDate,
}
