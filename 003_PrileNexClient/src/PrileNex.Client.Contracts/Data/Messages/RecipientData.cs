#nullable disable

using System.Text.Json.Serialization;

namespace PrileNex.Client;

/// <summary>
/// Data class containing information about the recipient in sending/receiving flow.
/// </summary>
public record RecipientData
{
	/// <summary>
	/// Gets the driver number of the recipient.
	/// </summary>
	[JsonPropertyName("driverNo")]
	public int? DriverNo { get; init; }

	/// <summary>
	/// Gets the name of the recipient.
	/// </summary>
	[JsonPropertyName("name")]
	public string Name { get; init; }

	/// <summary>
	/// Gets the display name of the recipient.
	/// </summary>
	[JsonPropertyName("displayName")]
	public string DisplayName { get; init; }

	/// <summary>
	/// Gets the recipient type.
	/// </summary>
	[JsonPropertyName("recipientType")]
	public RecipientType RecipientType { get; init; }
}
