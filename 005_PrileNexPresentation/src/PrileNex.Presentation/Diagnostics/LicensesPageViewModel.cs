namespace PrileNex.Presentation;

/// <summary>
/// The licences of the packages the app uses.
/// </summary>
public sealed class LicensesPageViewModel : ViewModel
{
	public string Licenses => this.Get(() => File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "LICENSES.txt")));
}
