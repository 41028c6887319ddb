/*
 * Declares the two driving states; Driving is zero, so it is the default.
 */
namespace PrileNex.Client;

public enum DrivingStatus
{
	Driving,
	NotDriving,
}
