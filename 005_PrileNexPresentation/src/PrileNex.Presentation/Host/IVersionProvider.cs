namespace PrileNex.Presentation;

/// <summary>
/// The app's version, from the host.
/// </summary>
public interface IVersionProvider
{
	string GetFullVersionString();
}
