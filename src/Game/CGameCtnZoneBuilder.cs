/*
 * Layers the CGameCtnZone setters by which editions support them. The base class holds the setters
 * valid for every edition, and CGameCtnZoneBuilderMembers1 adds those shared by all editions
 * except TM10 and TMPU. The two leaf classes then add the setters of the older and the newer
 * edition families. Each setter passes an assignment from CGameCtnZoneBuilderAssignments, the
 * value and an edition mask to Set. The mask at each layer lists exactly the editions whose
 * builders inherit that layer.
 */
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnZoneBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnZone, TSelf> where TSelf : CGameCtnZoneBuilderBase<TSelf>
{
    /// <summary>
    /// Lists all eleven editions; SupportedGames2 drops TM10 and TMPU, leaving nine, and
    /// SupportedGames3 keeps only MP3, TMT, MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnZoneBuilderBase() { }

    private protected CGameCtnZoneBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

    public TSelf WithHeight(int value)
        => Set(CGameCtnZoneBuilderAssignments.GetHeightAssignment(), value, SupportedGames1);
    public TSelf WithSurfaceId(string value)
        => Set(CGameCtnZoneBuilderAssignments.GetSurfaceIdAssignment(), value, SupportedGames1);
    public TSelf WithZoneId(string value)
        => Set(CGameCtnZoneBuilderAssignments.GetZoneIdAssignment(), value, SupportedGames1);
}

/// <summary>
/// Has only the state constructor, so only edition builders, which receive state from a For call,
/// can derive from it; the outer builder cannot.
/// </summary>
public abstract class CGameCtnZoneBuilderMembers1<TSelf> : CGameCtnZoneBuilderBase<TSelf> where TSelf : CGameCtnZoneBuilderMembers1<TSelf>
{
    private protected CGameCtnZoneBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

    public TSelf WithDepth(int value)
        => Set(CGameCtnZoneBuilderAssignments.GetDepthAssignment(), value, SupportedGames2);
    public TSelf WithOldZone(bool value)
        => Set(CGameCtnZoneBuilderAssignments.GetOldZoneAssignment(), value, SupportedGames2);
}

public abstract class CGameCtnZoneBuilderMembers2<TSelf> : CGameCtnZoneBuilderMembers1<TSelf> where TSelf : CGameCtnZoneBuilderMembers2<TSelf>
{
    private protected CGameCtnZoneBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

    /// <summary>
    /// The inline mask holds TMSX, TMNESWC, TMU, VSK5 and TMF, the five editions deriving from this
    /// class; none of the three constants equals that set.
    /// </summary>
    public TSelf WithHasWater(bool value)
        => Set(CGameCtnZoneBuilderAssignments.GetHasWaterAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}

/// <summary>
/// This class is a sibling of CGameCtnZoneBuilderMembers2 rather than its subclass, so the four
/// newer editions do not get WithHasWater.
/// </summary>
public abstract class CGameCtnZoneBuilderMembers3<TSelf> : CGameCtnZoneBuilderMembers1<TSelf> where TSelf : CGameCtnZoneBuilderMembers3<TSelf>
{
    private protected CGameCtnZoneBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

    public TSelf WithForcedParentZoneFrontierId(string value)
        => Set(CGameCtnZoneBuilderAssignments.GetForcedParentZoneFrontierIdAssignment(), value, SupportedGames3);
    public TSelf WithIsLargeZone(bool value)
        => Set(CGameCtnZoneBuilderAssignments.GetIsLargeZoneAssignment(), value, SupportedGames3);
    public TSelf WithVisualTopGroundHeight(float value)
        => Set(CGameCtnZoneBuilderAssignments.GetVisualTopGroundHeightAssignment(), value, SupportedGames3);
    public TSelf WithWaterId(string value)
        => Set(CGameCtnZoneBuilderAssignments.GetWaterIdAssignment(), value, SupportedGames3);
}
