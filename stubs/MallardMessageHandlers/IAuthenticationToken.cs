// Stand-in for MallardMessageHandlers, which no registry here serves.
namespace MallardMessageHandlers;

/// <summary>
/// A token that the <see cref="AuthenticationTokenHandler{TAuthenticationToken}"/> adds to requests.
/// </summary>
public interface IAuthenticationToken
{
	/// <summary>
	/// Gets the access token sent as a bearer token.
	/// </summary>
	string? AccessToken { get; }

	/// <summary>
	/// Gets a value indicating whether the token can be refreshed.
	/// </summary>
	bool CanBeRefreshed { get; }
}
