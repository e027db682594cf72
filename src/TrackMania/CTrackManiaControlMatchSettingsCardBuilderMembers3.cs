using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Generic class for building properties of the <see cref="CTrackManiaControlMatchSettingsCard"/> instances.
/// </summary>
public abstract class CTrackManiaControlMatchSettingsCardBuilderMembers3<TSelf> : CTrackManiaControlMatchSettingsCardBuilderMembers2<TSelf>
	where TSelf : CTrackManiaControlMatchSettingsCardBuilderMembers3<TSelf>
{
	/// <summary>
	/// Derives from the second member layer, so the style setters stay available alongside this
	/// one.
	/// </summary>
	private protected CTrackManiaControlMatchSettingsCardBuilderMembers3(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state) : base(state)
	{

	}

	/// <summary>
	/// Pre-sets the value of <see cref="CGameControlCard.UseDelays"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithUseDelays(bool value)
	{
		// Passes its version mask inline instead of through a shared constant, so it is not
		// changed along with the base masks.
		return Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
	}
}
