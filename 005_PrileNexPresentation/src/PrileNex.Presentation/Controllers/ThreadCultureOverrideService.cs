using System.Globalization;

namespace PrileNex.Presentation;

/// <summary>
/// Keeps the culture chosen in a file of the settings folder, and applies it to the app's threads.
/// </summary>
public class ThreadCultureOverrideService : IThreadCultureOverrideService
{
	private readonly string _filePath;

	public ThreadCultureOverrideService(string filePath)
	{
		_filePath = filePath;
	}

	public CultureInfo[] SupportedCultures { get; } = { new("en"), new("fr") };

	public CultureInfo? GetCulture()
		=> File.Exists(_filePath) && File.ReadAllText(_filePath).Trim() is { Length: > 0 } name ? new CultureInfo(name) : null;

	public void SetCulture(CultureInfo culture) => File.WriteAllText(_filePath, culture.Name);

	/// <summary>
	/// Applies the culture chosen; without one, the device's when the app supports its language, else the first supported.
	/// </summary>
	public void Apply()
	{
		var culture = GetCulture()
			?? SupportedCultures.FirstOrDefault(c => c.TwoLetterISOLanguageName == CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
			?? SupportedCultures[0];

		CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = culture;
		CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = culture;
	}
}
