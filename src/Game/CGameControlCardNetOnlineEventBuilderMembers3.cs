/*
 * Extends the Members2 builder with a UseDelays setter, so a builder derived from it has the base
 * setters, the style setters and this one.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;
using static GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameControlCardNetOnlineEventBuilderMembers3<TSelf> : CGameControlCardNetOnlineEventBuilderMembers2<TSelf>
	where TSelf : CGameControlCardNetOnlineEventBuilderMembers3<TSelf>
{
	private protected CGameControlCardNetOnlineEventBuilderMembers3(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state) { }
	
	/// <summary>
	/// Takes its assignment from CGameControlCardBuilderAssignments and passes its own GameVersion
	/// literal rather than one of the base constants.
	/// </summary>
	public TSelf WithUseDelays(bool value) => Set(
			CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value,
			(GameVersion)24640);
}
