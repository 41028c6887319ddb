/*
 * Holds the user's profile; Id and Username default to empty strings rather than null.
 */
namespace PrileNex.Client;

public record UserProfileData
{
	public string Id { get; init; } = string.Empty;

	public string Username { get; init; } = string.Empty;

	public int DriverNo { get; init; }

	public string? FirstName { get; init; }

	public string? LastName { get; init; }
}
