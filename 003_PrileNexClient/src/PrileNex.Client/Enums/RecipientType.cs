/*
 * Declares the recipient kinds, user or group; User, being zero, is the default.
 */
namespace PrileNex.Client;

public enum RecipientType
{
	User,
	Group,
}
