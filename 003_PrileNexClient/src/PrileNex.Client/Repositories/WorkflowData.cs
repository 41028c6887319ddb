namespace PrileNex.Client;

/// <summary>
/// Represents the workflow.
/// </summary>
public record WorkflowData
{
	public WorkflowData() { }

	/// <summary>
	/// Null arguments fall back to the property initializer defaults, so null inputs give the same
	/// state as the parameterless constructor.
	/// </summary>
	public WorkflowData(string? userId, int? version, DriverTripData[]? tripsData)
	{
		UserId = userId ?? string.Empty;
		Version = version ?? -1;
		TripsData = tripsData ?? Array.Empty<DriverTripData>();
	}

	/// <summary>
	/// Gets the identifier of the user.
	/// </summary>
	public string UserId { get; init; } = string.Empty;

	/// <summary>
	/// Gets the version of the user.
	/// </summary>
	public int Version { get; init; } = -1;

	/// <summary>
	/// Gets the trips data.
	/// </summary>
	public DriverTripData[] TripsData { get; init; } = Array.Empty<DriverTripData>();
}
