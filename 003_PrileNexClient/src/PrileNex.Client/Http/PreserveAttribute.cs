namespace PrileNex.ClientRefitInternalGenerated;

/// <summary>
/// Marks the generated Refit implementations (PrileNex.Client.cs) so that a linker keeps them.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
internal sealed class PreserveAttribute : Attribute
{
	public bool AllMembers;

	public bool Conditional;
}
