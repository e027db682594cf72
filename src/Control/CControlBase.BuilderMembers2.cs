using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Builder members for <see cref="CControlBase"/>.
/// </summary>
public abstract class CControlBaseBuilderMembers2<TSelf> : CControlBaseBuilderBase<TSelf>
	where TSelf : CControlBaseBuilderMembers2<TSelf>
{
	/// <summary>
	/// Adds the style members, which are tagged with SupportedGames2 rather than the base mask.
	/// </summary>
	private protected CControlBaseBuilderMembers2(NodeBuilderState<CControlBase> state) : base(state)
	{
		
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Style"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithStyle(CControlStyle value)
	{
		// Style is separate from LegacyStyle in the base class; each property has its own
		// descriptor.
		return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.Style"/> reference.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithStyleReference(NodeRef<CControlStyle> value)
	{
		// The reference is copied through the descriptor, so later edits to the passed NodeRef do
		// not reach the builder.
		return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Assigns to <see cref="CControlBase.StyleId"/>.
	/// </summary>
	/// <param name="value">Value.</param>
	/// <returns>Builder.</returns>
	public TSelf WithStyleId(string value)
	{
		// StyleId is stored as a plain string and sits under the same version mask as Style.
		return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
	}
}
