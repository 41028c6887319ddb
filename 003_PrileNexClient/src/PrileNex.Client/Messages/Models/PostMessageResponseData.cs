/*
 * Result returned by PostMessage: the message id, a success flag and error text.
 */
namespace PrileNex.Client;

public record PostMessageResponseData
{
	public string MessageId { get; init; }

	public bool Success { get; init; }

	public string Error { get; init; }
}
