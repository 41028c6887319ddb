namespace PrileNex.Presentation;

/// <summary>
/// Opens an address outside the app (the host's browser).
/// </summary>
public interface ILauncherService
{
	Task Launch(Uri uri);
}
