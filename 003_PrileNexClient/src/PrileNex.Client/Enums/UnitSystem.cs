/*
 * Declares the UnitSystem enum, which names no members; its default is zero.
 */
namespace PrileNex.Client;

public enum UnitSystem
{
}
