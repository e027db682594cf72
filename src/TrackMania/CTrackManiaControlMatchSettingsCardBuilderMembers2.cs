using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Generic class for building properties of the <see cref="CTrackManiaControlMatchSettingsCard"/> instances.
/// </summary>
public abstract class CTrackManiaControlMatchSettingsCardBuilderMembers2<TSelf> : CTrackManiaControlMatchSettingsCardBuilderBase<TSelf>
	where TSelf : CTrackManiaControlMatchSettingsCardBuilderMembers2<TSelf>
{
	/// <summary>
	/// Only a state constructor exists, so this layer is always created from an existing builder
	/// state.
	/// </summary>
	private protected CTrackManiaControlMatchSettingsCardBuilderMembers2(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state) : base(state)
	{

	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.Style"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithStyle(CControlStyle value)
	{
		// Checked against the second mask, not the one used for the legacy style setter in the
		// base class.
		return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.StyleReference"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithStyleReference(NodeRef<CControlStyle> value)
	{
		// The reference form is checked against the same mask as the direct style value.
		return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CControlBase.StyleId"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithStyleId(string value)
	{
		// Shares the style mask, so the id and style setters accept the same game versions.
		return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
	}
}
