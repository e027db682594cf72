/*
 * Fluent setters for a block info transition builder: each passes an assignment from
 * CGameCtnBlockInfoBuilderAssignments, the value and SupportedGames4 to the inherited Set or
 * SetReference, and returns TSelf so calls chain.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The self-referencing TSelf constraint lets these setters return the concrete derived builder
/// type rather than this base.
/// </summary>
public abstract class CGameCtnBlockInfoTransitionBuilderMembers9<TSelf> : CGameCtnBlockInfoTransitionBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoTransitionBuilderMembers9<TSelf>
{
	/// <summary>
	/// Private protected, so only derived builders in this assembly can create it; the state goes
	/// unchanged to the base.
	/// </summary>
	private protected CGameCtnBlockInfoTransitionBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
	{
	}

	public TSelf WithPrecalcPartLoc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames4);

	public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames4);
	/// <summary>
	/// Reference variants take a NodeRef and use SetReference with their own assignment, separate
	/// from the direct-value setter.
	/// </summary>
	public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames4);

	public TSelf WithSpawnUnderground(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames4);

	public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames4);
	public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames4);
}
