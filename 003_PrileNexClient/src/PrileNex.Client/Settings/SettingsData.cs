namespace PrileNex.Client;

/// <summary>
/// Represents the settings.
/// </summary>
public record SettingsData
{
	/// <summary>
	/// Gets the refresh token.
	/// </summary>
	public string? RefreshToken { get; init; }

	/// <summary>
	/// Gets the access token.
	/// </summary>
	public string? AccessToken { get; init; }

	/// <summary>
	/// Gets the username.
	/// </summary>
	public string? UserName { get; init; }
	
	/// <summary>
	/// Gets a value indicating whether credentials are saved.
	/// </summary>
	public bool? SaveCredential { get; init; }

	/// <summary>
	/// Gets the carrier.
	/// </summary>
	public string? Carrier { get; init; }

	/// <summary>
	/// Gets the operating zones sorted in preferred order.
	/// </summary>
	public OperatingZone[]? ZoneOrder { get; init; }

	/// <summary>
	/// Gets the operating zones hidden by the user.
	/// </summary>
	public OperatingZone[]? HiddenZones { get; init; }
	
	/// <summary>
	/// Gets a value indicating if the app should ignore the language of each CIM and always use the culture prefix from the uri.
	/// </summary>
	public bool? OverrideLocalization { get; init; }

	/// <summary>
	/// Gets the next return of the user.
	/// </summary>
	public DateTimeOffset? NextReturn { get; init; }

	/// <summary>
	/// Gets the next availability of the user.
	/// </summary>
	public DateTimeOffset? NextAvailability { get; init; }

	/// <summary>
	/// Gets the return recipient of the user.
	/// </summary>
	public string? ReturnRecipient { get; init; }

	/// <summary>
	/// Gets the availability recipient of the user.
	/// </summary>
	public string? AvailabilityRecipient { get; init; }

	/// <summary>
	/// Gets the email of the user.
	/// </summary>
	public string? Email { get; init; }

	/// <summary>
	/// Gets the identifier of the user.
	/// </summary>
	public string? UserId { get; init; }

	/// <summary>
	/// Gets the version of the user.
	/// </summary>
	public int? Version { get; init; }

	/// <summary>
	/// Gets the trips data.
	/// </summary>
	public DriverTripData[]? TripsData { get; init; }
	
	/// <summary>
	/// Gets a value indicating whether the notification permission was requested.
	/// </summary>
	public bool? IsNotificationPermissionRequested { get; init; }

	/// <summary>
	/// Merges the current instance with specified other instance.
	/// </summary>
	/// <param name="other">The other instance.</param>
	/// <returns>The merged instance.</returns>
	public SettingsData Merge(SettingsData? other) => this with
	{
		UserName = UserName ?? other?.UserName,
		SaveCredential = SaveCredential ?? other?.SaveCredential,
		Carrier = Carrier ?? other?.Carrier,
		ZoneOrder = ZoneOrder ?? other?.ZoneOrder,
		HiddenZones = HiddenZones ?? other?.HiddenZones,
		OverrideLocalization = OverrideLocalization ?? other?.OverrideLocalization,
		NextReturn = NextReturn ?? other?.NextReturn,
		NextAvailability = NextAvailability ?? other?.NextAvailability,
		ReturnRecipient = ReturnRecipient ?? other?.ReturnRecipient,
		AvailabilityRecipient = AvailabilityRecipient ?? other?.AvailabilityRecipient,
		Email = Email ?? other?.Email,
		UserId = UserId ?? other?.UserId,
		Version = Version ?? other?.Version,
		TripsData = TripsData ?? other?.TripsData,
		IsNotificationPermissionRequested = IsNotificationPermissionRequested ?? other?.IsNotificationPermissionRequested,
	};
}
