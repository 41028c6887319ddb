using System.Text.Json.Serialization;
using MallardMessageHandlers;

namespace PrileNex.Client;

/// <summary>
/// The tokens of the authenticated user.
/// </summary>
public record AuthenticationData(string? AccessToken, string? RefreshToken) : IAuthenticationToken
{
	[JsonIgnore]
	public bool CanBeRefreshed => RefreshToken is not null;
}
