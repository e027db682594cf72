using GBX.NET.Builders;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <c>CGameCtnBlockInfoClassic</c>.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnBlockInfoClassicBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic, TSelf>
    where TSelf : CGameCtnBlockInfoClassicBuilderBase<TSelf>
{
    /// <summary>
    /// Combines masks 3 and 6, so the base setters accept any game listed in either one.
    /// </summary>
    private protected const GameVersion SupportedGames1 = SupportedGames3 | SupportedGames6;
    /// <summary>
    /// This mask is a raw bit pattern rather than named members; it gates the icon setters in
    /// Members1.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)30995;
    /// <summary>
    /// Used through mask 1 only; it combines four named games with the bits of mask 6.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Declared with masks 5 and 7 but not referenced by any setter in this class.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.MP3 | GameVersion.TMT;
    private protected const GameVersion SupportedGames5 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// A raw bit pattern that mask 1 combines with mask 3, so every base setter gets these bits as
    /// well.
    /// </summary>
    private protected const GameVersion SupportedGames6 = (GameVersion)499;
    private protected const GameVersion SupportedGames7 = GameVersion.TM2020;

    /// <summary>
    /// Root builder start, with empty state.
    /// </summary>
    private protected CGameCtnBlockInfoClassicBuilderBase()
    {
    }

    /// <summary>
    /// Per-game entry point, taking a snapshot of the root state.
    /// </summary>
    private protected CGameCtnBlockInfoClassicBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state)
        : base(state)
    {
    }

    /// <summary>Sets the catalog position.</summary>
    public TSelf WithCatalogPosition(int value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);

    /// <summary>Sets the inline icon fid.</summary>
    public TSelf WithIconFid(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);

    /// <summary>Sets the icon fid reference.</summary>
    public TSelf WithIconFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);

    /// <summary>Sets the ident.</summary>
    public TSelf WithIdent(Ident value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);

    /// <summary>Sets a value indicating whether it is internal.</summary>
    public TSelf WithIsInternal(bool value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);

    /// <summary>Sets a value indicating whether it is a pillar.</summary>
    public TSelf WithIsPillar(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);

    /// <summary>Sets the page name.</summary>
    public TSelf WithPageName(string value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);

    /// <summary>Sets the waypoint type.</summary>
    public TSelf WithWayPointType(GBX.NET.Engines.Game.CGameCtnBlockInfo.EWayPointType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder member base for members shared by the games supporting icons.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnBlockInfoClassicBuilderMembers1<TSelf> : CGameCtnBlockInfoClassicBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoClassicBuilderMembers1<TSelf>
{
    /// <summary>
    /// Adds the icon setters, which are gated by mask 2 rather than the wider mask 1 used in the
    /// base.
    /// </summary>
    private protected CGameCtnBlockInfoClassicBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state)
        : base(state)
    {
    }

    /// <summary>Sets the icon.</summary>
    public TSelf WithIcon(Color[,] value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

    /// <summary>Sets the raw icon WebP bytes.</summary>
    public TSelf WithIconWebP(params byte[] value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

    /// <summary>Sets the raw icon WebP bytes.</summary>
    public TSelf WithIconWebP(global::System.Collections.Generic.IEnumerable<byte> values) => WithIconWebP(global::System.Linq.Enumerable.ToArray(values));
}

/// <summary>
/// Builder member base for members shared by the games supporting collector flags.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnBlockInfoClassicBuilderMembers2<TSelf> : CGameCtnBlockInfoClassicBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoClassicBuilderMembers2<TSelf>
{
    /// <summary>
    /// Adds the collector flags setter on top of the icon setters.
    /// </summary>
    private protected CGameCtnBlockInfoClassicBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state)
        : base(state)
    {
    }

    /// <summary>Sets the flags.</summary>
    public TSelf WithFlags(GBX.NET.Engines.GameData.CGameCtnCollector.ECollectorFlags value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Builder member base for members shared by the games supporting respawn and parent collector settings.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnBlockInfoClassicBuilderMembers3<TSelf> : CGameCtnBlockInfoClassicBuilderMembers2<TSelf>
    where TSelf : CGameCtnBlockInfoClassicBuilderMembers3<TSelf>
{
    /// <summary>
    /// The deepest layer: respawn and parent id, on top of flags, icons and the base setters.
    /// </summary>
    private protected CGameCtnBlockInfoClassicBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClassic> state)
        : base(state)
    {
    }

    /// <summary>Sets a value indicating whether the block cannot respawn.</summary>
    public TSelf WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>Sets the parent collector id.</summary>
    public TSelf WithParentCollectorId(string value) => Set(Engines.GameData.CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}
