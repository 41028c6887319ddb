/*
 * Per-message result of UpdateMessagesStatus, held as the dictionary values: a success flag and
 * error text.
 */
namespace PrileNex.Client;

public record PostMessageStatusResponseData
{
	public bool Success { get; init; }

	public string Error { get; init; }
}
