using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Generic class for building properties of the <see cref="CTrackManiaControlMatchSettingsCard"/> instances.
/// </summary>
public abstract class CTrackManiaControlMatchSettingsCardBuilderMembers1<TSelf> : CTrackManiaControlMatchSettingsCardBuilderBase<TSelf>
	where TSelf : CTrackManiaControlMatchSettingsCardBuilderMembers1<TSelf>
{
	/// <summary>
	/// Only a state constructor exists, so this layer is always created from an existing builder
	/// state.
	/// </summary>
	private protected CTrackManiaControlMatchSettingsCardBuilderMembers1(NodeBuilderState<CTrackManiaControlMatchSettingsCard> state) : base(state)
	{

	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneMobil.MessageHandler"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithMessageHandler(CSceneMessageHandler value)
	{
		// Uses the third version mask rather than the base one, so the check for this member
		// differs from the inherited setters.
		return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
	}

	/// <summary>
	/// Pre-sets the value of <see cref="CSceneMobil.MessageHandlerReference"/> to <paramref name="value"/>.
	/// </summary>
	/// <param name="value">Value to pre-set</param>
	/// <returns>Current builder for chaining</returns>
	public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
	{
		// The reference form is checked against the same mask as the direct value, keeping both
		// forms consistent.
		return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
	}
}
