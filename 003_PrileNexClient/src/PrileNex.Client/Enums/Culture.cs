/*
 * Declares the Culture enum, which names no members; its default is zero.
 */
namespace PrileNex.Client;

public enum Culture
{
}
