/*
 * Defines the root of a fluent builder for CGameCtnBlockInfoRoad. Each With method passes three
 * things to the inherited Set or SetReference: its value, the assignment returned by the matching
 * Get...Assignment helper, and a GameVersion constant. It then returns TSelf, so calls can be
 * chained. Derived builder layers stack more setters on top and reuse the SupportedGames constants
 * declared here.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoRoadBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must be a subclass of this type, so every setter inherited from here returns the concrete
/// builder type rather than the base. That keeps chained calls able to reach setters added by
/// derived layers.
/// </summary>
public abstract class CGameCtnBlockInfoRoadBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoRoad, TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderBase<TSelf>
{
    /// <summary>
    /// Private protected makes these GameVersion constants visible only to derived builders in the
    /// same assembly; SupportedGames1 gates every setter in this class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)30995;

    private protected const GameVersion SupportedGames3 = (GameVersion)30720;

    private protected const GameVersion SupportedGames4 = (GameVersion)6144;

    private protected const GameVersion SupportedGames5 = (GameVersion)28672;

    private protected const GameVersion SupportedGames6 = (GameVersion)499;

    private protected const GameVersion SupportedGames7 = (GameVersion)16384;

    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderBase{TSelf}"/> class.
    /// </summary>
    private protected CGameCtnBlockInfoRoadBuilderBase()
    {
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderBase{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderBase(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    public TSelf WithCatalogPosition(int value) => Set(GetCatalogPositionAssignment(), value, SupportedGames1);
    public TSelf WithIconFid(CMwNod value) => Set(GetIconFidAssignment(), value, SupportedGames1);
    /// <summary>
    /// Reference variants take a NodeRef instead of a node and go through SetReference with an
    /// assignment of their own.
    /// </summary>
    public TSelf WithIconFidReference(NodeRef<CMwNod> value) => SetReference(GetIconFidReferenceAssignment(), value, SupportedGames1);
    public TSelf WithIdent(Ident value) => Set(GetIdentAssignment(), value, SupportedGames1);
    public TSelf WithIsInternal(bool value) => Set(GetIsInternalAssignment(), value, SupportedGames1);
    public TSelf WithIsPillar(bool value) => Set(GetIsPillarAssignment(), value, SupportedGames1);
    public TSelf WithPageName(string value) => Set(GetPageNameAssignment(), value, SupportedGames1);
    public TSelf WithSlope(CGameCtnBlockInfoSlope value) => Set(GetSlopeAssignment(), value, SupportedGames1);
    public TSelf WithSlopeReference(NodeRef<CGameCtnBlockInfoSlope> value) => SetReference(GetSlopeReferenceAssignment(), value, SupportedGames1);
    public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value) => Set(GetWayPointTypeAssignment(), value, SupportedGames1);
}
