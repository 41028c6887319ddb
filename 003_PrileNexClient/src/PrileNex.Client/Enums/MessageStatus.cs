namespace PrileNex.Client;

/// <summary>
/// Declares the message status, whose only member, Read, is also the default.
/// </summary>
public enum MessageStatus
{
	Read,
}
