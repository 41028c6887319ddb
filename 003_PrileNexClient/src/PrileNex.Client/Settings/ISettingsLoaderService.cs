namespace PrileNex.Client
{
	/// <summary>
	/// Loads the settings that an older version of the app kept, once, so that they can be migrated.
	/// </summary>
	public interface ISettingsLoaderService
	{
		Task<SettingsData?> Load(CancellationToken ct);
	}
}
