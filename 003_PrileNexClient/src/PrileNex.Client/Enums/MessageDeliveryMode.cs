namespace PrileNex.Client;

/// <summary>
/// Declares the two delivery modes; SyncAndAsync, being zero, is the default.
/// </summary>
public enum MessageDeliveryMode
{
	SyncAndAsync,
	Business,
}
