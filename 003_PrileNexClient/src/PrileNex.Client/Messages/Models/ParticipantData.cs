/*
 * One recipient in MessageData.To, with its name, display name and recipient type.
 */
namespace PrileNex.Client;

public record ParticipantData
{
	public string Name { get; init; }

	public string DisplayName { get; init; }

	public RecipientType RecipientType { get; init; }
}
