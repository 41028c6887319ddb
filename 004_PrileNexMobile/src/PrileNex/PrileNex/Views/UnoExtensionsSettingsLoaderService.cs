/*
 * Migrates settings from an older storage layout. It reads and clears the access and refresh
 * tokens in a keystore-backed store, then merges settings data from the files in the local config
 * folder and deletes those files. Returns null when neither source yields data.
 */
namespace PrileNex.Views;

public class UnoExtensionsSettingsLoaderService : ISettingsLoaderService
{
	private const string UnoExtensionsRoot = "95407C28724B42F78A035C55987FDB21C7C2CB53529148B5A3021B715447E593";
    private const string UnoExtensionsKeystoreFileName = "KeyStoreKeyValueStorage";
    private const string UnoExtensionsSettingsFolder = "config";

	private readonly ISettingsSerializer _settingsSerializer;

    public UnoExtensionsSettingsLoaderService(ISettingsSerializer settingsSerializer)
    {
		_settingsSerializer = settingsSerializer;
    }

    private ISettingsStorage LoadNativeStorage()
    {
        var path = ApplicationData.Current.LocalFolder.Path;
        var keystoreFullPath = Path.Combine(path, UnoExtensionsKeystoreFileName);

        // The keystore file sits directly in the app's local folder and is opened with the root
        // constant above.
        return new KeyStoreSettingsStorage(_settingsSerializer, keystoreFullPath, UnoExtensionsRoot);
    }

    public async Task<SettingsData?> Load(CancellationToken ct)
    {
        SettingsData? accumulatedData = null;
		var storage = LoadNativeStorage();

        // The storage is disposed only if its type implements IDisposable; otherwise the cast
        // gives null and the using does nothing.
        using (storage as IDisposable)
		{
			var accessToken = await LoadAndClearTokenFromStorage(ct, storage, "AccessToken");
			var refreshToken = await LoadAndClearTokenFromStorage(ct, storage, "RefreshToken");

			// Data is created when at least one token exists, and the missing one stays null.
			if (accessToken is not null || refreshToken is not null)
			{
				accumulatedData = new SettingsData()
				{
					AccessToken = accessToken,
					RefreshToken = refreshToken,
				};
			}
        }

		var configFolderPath = $"{ApplicationData.Current.LocalFolder.Path}/{UnoExtensionsSettingsFolder}/";

		if (Directory.Exists(configFolderPath))
		{
            var files = Directory.GetFiles(configFolderPath);

            foreach (var file in files)
            {
                var fileContents = File.ReadAllText(file);

                // Each file is read as a dictionary, and only its first value is used: its string
                // form is parsed again into SettingsData. Files that do not read as a non-empty
                // dictionary add nothing.
                if (_settingsSerializer.FromString(fileContents, typeof(Dictionary<string, object>)) is Dictionary<string, object> dict && dict.Values.Any())
                {
                    var data = _settingsSerializer.FromString(dict.Values.First().ToString()!, typeof(SettingsData)) as SettingsData;

                    if (accumulatedData is not null)
                    {
                        // Tokens found above are the starting point, and each later file is merged
                        // into the running result.
                        accumulatedData = accumulatedData.Merge(data!);
                    }
                    else
                    {
						accumulatedData = data;
                    }
                }
            }

            // Every file in the folder is deleted after the loop, in parallel, including files
            // that added nothing.
            await Task.WhenAll(files.Select(async filePath =>
            {
                var file = await StorageFile.GetFileFromPathAsync(filePath).AsTask(ct);

                await file.DeleteAsync(StorageDeleteOption.PermanentDelete).AsTask(ct);
            }));
		}

		return accumulatedData;
    }

    private async Task<string?> LoadAndClearTokenFromStorage(
        CancellationToken ct,
        ISettingsStorage storage,
        string keyName)
    {
        try
        {
            // A missing key throws KeyNotFoundException, which maps to null. The key is cleared
            // right after a successful read, so a later Load finds no token.
            var value = await storage.GetValue<string>(ct, keyName);

			await storage.ClearValue(ct, keyName);

			return value;
        }
        catch (KeyNotFoundException)
        {
            return null;
        }
    }
}
