/*
 * Layered fluent builders for a zone transition node. The base holds height, surface and zone id
 * setters, Members1 adds depth and the old-zone flag, and Members2 and Members3 each extend
 * Members1 separately: Members2 adds the water flag, while Members3 adds borders, genealogies, the
 * block-info transition and more zone fields. A builder derived from one of those two therefore
 * gets only that one's extra setters. Every setter hands an assignment accessor, the value and a
 * game mask to the inherited Set or SetReference and returns TSelf for chaining.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET.Engines.Game;

public abstract class CGameCtnZoneTransitionBuilderBase<TSelf>
	: NodeBuilder<CGameCtnZoneTransition, TSelf>
	where TSelf : CGameCtnZoneTransitionBuilderBase<TSelf>
{
	/// <summary>
	/// Game mask for the base setters: the four named game flags OR'd with raw bits given only as a
	/// number.
	/// </summary>
	private protected const GameVersion SupportedGames1
		= (GameVersion)0x1F3 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Same named flags as SupportedGames1, but with raw bits 0x1F0 in place of 0x1F3, so the two
	/// lowest raw bits are absent; Members1 setters use this mask.
	/// </summary>
	private protected const GameVersion SupportedGames2
		= (GameVersion)0x1F0 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Named flags only, with no raw bits; every Members3 setter uses this mask.
	/// </summary>
	private protected const GameVersion SupportedGames3
		= GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	
	private protected CGameCtnZoneTransitionBuilderBase()
	{
	}

	private protected CGameCtnZoneTransitionBuilderBase(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
	{
	}

	/// <summary>
	/// Reads its accessor from the zone-level CGameCtnZoneBuilderAssignments, not from a
	/// transition-specific class.
	/// </summary>
	public TSelf WithHeight(int value)
		=> Set(CGameCtnZoneBuilderAssignments.GetHeightAssignment(), value, SupportedGames1);

	public TSelf WithSurfaceId(string value)
		=> Set(CGameCtnZoneBuilderAssignments.GetSurfaceIdAssignment(), value, SupportedGames1);

	public TSelf WithZoneId(string value)
		=> Set(CGameCtnZoneBuilderAssignments.GetZoneIdAssignment(), value, SupportedGames1);
}

public abstract class CGameCtnZoneTransitionBuilderMembers1<TSelf> : CGameCtnZoneTransitionBuilderBase<TSelf>
	where TSelf : CGameCtnZoneTransitionBuilderMembers1<TSelf>
{
	/// <summary>
	/// Only a state-taking constructor exists here, so any subclass must pass a NodeBuilderState
	/// down the chain.
	/// </summary>
	private protected CGameCtnZoneTransitionBuilderMembers1(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
	{
	}

	public TSelf WithDepth(int value)
		=> Set(CGameCtnZoneBuilderAssignments.GetDepthAssignment(), value, SupportedGames2);

	public TSelf WithOldZone(bool value)
		=> Set(CGameCtnZoneBuilderAssignments.GetOldZoneAssignment(), value, SupportedGames2);
}

public abstract class CGameCtnZoneTransitionBuilderMembers2<TSelf> : CGameCtnZoneTransitionBuilderMembers1<TSelf>
	where TSelf : CGameCtnZoneTransitionBuilderMembers2<TSelf>
{
	private protected CGameCtnZoneTransitionBuilderMembers2(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
	{
	}

	/// <summary>
	/// Passes the raw mask directly, not a named constant, so this setter carries none of the named
	/// game flags that the other masks include.
	/// </summary>
	public TSelf WithHasWater(bool value)
		=> Set(CGameCtnZoneBuilderAssignments.GetHasWaterAssignment(), value, (GameVersion)0x1F0);
}

public abstract class CGameCtnZoneTransitionBuilderMembers3<TSelf> : CGameCtnZoneTransitionBuilderMembers1<TSelf>
	where TSelf : CGameCtnZoneTransitionBuilderMembers3<TSelf>
{
	private protected CGameCtnZoneTransitionBuilderMembers3(NodeBuilderState<CGameCtnZoneTransition> state) : base(state)
	{
	}

	public TSelf WithBlockInfoTransition(CGameCtnBlockInfoTransition value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetBlockInfoTransitionAssignment(), value, SupportedGames3);

	/// <summary>
	/// Goes through SetReference with a NodeRef and a separate reference assignment, unlike
	/// WithBlockInfoTransition, which passes the node itself to Set.
	/// </summary>
	public TSelf WithBlockInfoTransitionReference(NodeRef<CGameCtnBlockInfoTransition> value)
		=> SetReference(CGameCtnZoneTransitionBuilderAssignments.GetBlockInfoTransitionReferenceAssignment(), value, SupportedGames3);

	public TSelf WithBorder_East(CGameCtnZoneTransition.EBorderType value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetBorder_EastAssignment(), value, SupportedGames3);

	public TSelf WithBorder_North(CGameCtnZoneTransition.EBorderType value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetBorder_NorthAssignment(), value, SupportedGames3);

	public TSelf WithBorder_South(CGameCtnZoneTransition.EBorderType value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetBorder_SouthAssignment(), value, SupportedGames3);

	public TSelf WithBorder_West(CGameCtnZoneTransition.EBorderType value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetBorder_WestAssignment(), value, SupportedGames3);

	/// <summary>
	/// Mixes zone-level accessors with transition-level ones; both kinds get the same
	/// SupportedGames3 mask.
	/// </summary>
	public TSelf WithForcedParentZoneFrontierId(string value)
		=> Set(CGameCtnZoneBuilderAssignments.GetForcedParentZoneFrontierIdAssignment(), value, SupportedGames3);

	public TSelf WithGenealogy_East(CGameCtnZoneGenealogy value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetGenealogy_EastAssignment(), value, SupportedGames3);

	public TSelf WithGenealogy_North(CGameCtnZoneGenealogy value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetGenealogy_NorthAssignment(), value, SupportedGames3);

	public TSelf WithGenealogy_South(CGameCtnZoneGenealogy value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetGenealogy_SouthAssignment(), value, SupportedGames3);

	public TSelf WithGenealogy_West(CGameCtnZoneGenealogy value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetGenealogy_WestAssignment(), value, SupportedGames3);

	public TSelf WithIsLargeZone(bool value)
		=> Set(CGameCtnZoneBuilderAssignments.GetIsLargeZoneAssignment(), value, SupportedGames3);

	public TSelf WithReplacementZoneId(string value)
		=> Set(CGameCtnZoneTransitionBuilderAssignments.GetReplacementZoneIdAssignment(), value, SupportedGames3);

	public TSelf WithVisualTopGroundHeight(float value)
		=> Set(CGameCtnZoneBuilderAssignments.GetVisualTopGroundHeightAssignment(), value, SupportedGames3);

	public TSelf WithWaterId(string value)
		=> Set(CGameCtnZoneBuilderAssignments.GetWaterIdAssignment(), value, SupportedGames3);
}
