/*
 * Immutable record that pairs a cycle's type and name with its array of rules.
 */
namespace PrileNex.Client
{
	public record CycleData
	{ 	public int Type { get; init; }

		public string Name { get; init; }
		public RuleData[] Rules { get; init; }
	}
}
