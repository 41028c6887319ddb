/*
 * Declares the three operating zones; member order fixes their numbers, zero to two.
 */
namespace PrileNex.Client;

public enum OperatingZone
{
	CanNorth60,
	CanSouth60,
	Us,
}
