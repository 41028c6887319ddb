/*
 * Holds per-platform app identifiers for Android and iOS, empty by default.
 */
namespace PrileNex.Business;

public class AppCenterOptions
{
	public string AndroidAppId { get; set; } = string.Empty;
	public string iOSAppId { get; set; } = string.Empty;
}
