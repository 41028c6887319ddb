namespace PrileNex.Client;

/// <summary>
/// Declares the Duty enum, which names no members; its default is zero.
/// </summary>
public enum Duty
{
}
