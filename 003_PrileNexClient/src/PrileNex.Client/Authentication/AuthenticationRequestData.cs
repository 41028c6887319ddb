namespace PrileNex.Client;

/// <summary>
/// The credentials sent to the authentication endpoint.
/// </summary>
public record AuthenticationRequestData(string Username, string Password);
