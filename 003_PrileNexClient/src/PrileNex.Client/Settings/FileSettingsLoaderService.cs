using System.Text.Json;

namespace PrileNex.Client
{
	/// <summary>
	/// Loads the settings that an earlier version of the app left in a JSON file, if any.
	/// </summary>
	public class FileSettingsLoaderService : ISettingsLoaderService
	{
		private readonly string _filePath;

		public FileSettingsLoaderService(string filePath)
		{
			_filePath = filePath;
		}

		public async Task<SettingsData?> Load(CancellationToken ct)
		{
			if (!File.Exists(_filePath))
			{
				return null;
			}

			await using var stream = File.OpenRead(_filePath);
			return await JsonSerializer.DeserializeAsync<SettingsData>(stream, cancellationToken: ct);
		}
	}
}
