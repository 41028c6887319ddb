using System.Globalization;

namespace PrileNex.Presentation;

/// <summary>
/// The language the user chose for the app, over the device's.
/// </summary>
public interface IThreadCultureOverrideService
{
	CultureInfo[] SupportedCultures { get; }

	/// <summary>
	/// Gets the culture chosen, or null when the user chose none.
	/// </summary>
	CultureInfo? GetCulture();

	/// <summary>
	/// Keeps the culture chosen; it applies from the next start.
	/// </summary>
	void SetCulture(CultureInfo culture);
}
