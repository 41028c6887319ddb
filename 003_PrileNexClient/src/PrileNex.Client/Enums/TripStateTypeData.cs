/*
 * Matches the business TripStateType in names and order, so the numbers match too.
 */
namespace PrileNex.Client;

public enum TripStateTypeData
{
	NotStarted,
	Open,
	Recorded,
}
