#nullable disable

using System.Text.Json.Serialization;

namespace PrileNex.Client;

/// <summary>
/// Information about an address.
/// </summary>
public record AddressData
{
	/// <summary>
	/// Gets a boolean indicating if the address is added manually or by suggestion.
	/// </summary>
	[JsonPropertyName("isManual")]
	public bool IsManual { get; init; }

	/// <summary>
	/// Gets the name of the building.
	/// </summary>
	[JsonPropertyName("buildingName")]
	public string Name { get; init; }

	/// <summary>
	/// Gets the street address.
	/// </summary>
	[JsonPropertyName("streetAddress")]
	public string Street { get; init; }

	/// <summary>
	/// Gets the city of this address.
	/// </summary>
	[JsonPropertyName("city")]
	public string City { get; init; }

	/// <summary>
	/// Gets the suburb/district of this address.
	/// </summary>
	[JsonPropertyName("suburb")]
	public string District { get; init; }

	/// <summary>
	/// Gets the country of this address.
	/// </summary>
	[JsonPropertyName("countryCode")]
	public string Country { get; init; }

	/// <summary>
	/// Gets the postal code of this address.
	/// </summary>
	[JsonPropertyName("postalCode")]
	public string PostalCode { get; init; }

	/// <summary>
	/// Gets the latitude of this address.
	/// </summary>
	[JsonPropertyName("latitude")]
	public double? Latitude { get; init; }

	/// <summary>
	/// Gets the longitude of this address.
	/// </summary>
	[JsonPropertyName("longitude")]
	public double? Longitude { get; init; }
}
