/*
 * Stacked layers of fluent setters for a horizontal clip block-info builder. Each With method
 * hands three things to the inherited Set or SetReference: an assignment taken from an assignments
 * class, the value, and a game-version argument. It then returns TSelf, so calls can be chained.
 * Layers 7 and 8 each extend layer 6 on separate branches, 9 extends 7, and 10 extends 8, so a
 * builder sees only the setters on its own branch. Each constructor passes the NodeBuilderState
 * unchanged to its base.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must be the deriving builder itself, so each setter returns the concrete builder type and
/// a chain of calls can still reach that builder's own setters.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers7<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoClipHorizontalBuilderMembers7<TSelf>
{
	/// <summary>
	/// Because the constructor is private protected, only derived classes in the same assembly can
	/// create this layer.
	/// </summary>
	private protected CGameCtnBlockInfoClipHorizontalBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state)
	{
	}

	public TSelf WithClipGroupId(string value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipGroupIdAssignment(), value, SupportedGames7);

	public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames7);

	/// <summary>
	/// The reference variant calls SetReference with a NodeRef instead of a node instance, and it
	/// uses its own assignment getter, separate from the one for the plain icon setter.
	/// </summary>
	public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames7);

	public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames7);

	public TSelf WithSymmetricalClipGroupId(string value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipGroupIdAssignment(), value, SupportedGames7);
}

/// <summary>
/// This branch skips layer 7, so builders on it lack the clip group, symmetrical group, icon and
/// production-state setters.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers8<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoClipHorizontalBuilderMembers8<TSelf>
{
	private protected CGameCtnBlockInfoClipHorizontalBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state)
	{
	}

	/// <summary>
	/// Every passing-point setter in this layer passes SupportedGames5 as its game-version
	/// argument.
	/// </summary>
	public TSelf WithHasPassingPoint(bool value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetHasPassingPointAssignment(), value, SupportedGames5);

	public TSelf WithPassingPointPitch(float value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPitchAssignment(), value, SupportedGames5);

	public TSelf WithPassingPointPos(Vec2 value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointPosAssignment(), value, SupportedGames5);

	public TSelf WithPassingPointRoll(float value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetPassingPointRollAssignment(), value, SupportedGames5);
}

public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers9<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers7<TSelf> where TSelf : CGameCtnBlockInfoClipHorizontalBuilderMembers9<TSelf>
{
	private protected CGameCtnBlockInfoClipHorizontalBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state)
	{
	}

	/// <summary>
	/// The game-version argument here is a literal cast to GameVersion instead of one of the
	/// SupportedGames members.
	/// </summary>
	public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
}

/// <summary>
/// Because it extends layer 8 and not 9, this layer carries the passing-point setters but not the
/// pillar-shape setter.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers10<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers8<TSelf> where TSelf : CGameCtnBlockInfoClipHorizontalBuilderMembers10<TSelf>
{
	private protected CGameCtnBlockInfoClipHorizontalBuilderMembers10(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state) : base(state)
	{
	}

	public TSelf WithPrecalcPartLoc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames6);

	/// <summary>
	/// The params and waypoint properties each come in two forms, a nullable node set through Set
	/// and a NodeRef set through SetReference.
	/// </summary>
	public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames6);

	public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames6);

	public TSelf WithSpawnUnderground(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames6);

	public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames6);

	public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames6);
}
