/*
 * Declares the Country enum, which names no members; its default is zero.
 */
namespace PrileNex.Client;

public enum Country
{
}
