/*
 * Supplies the fluent setters that every Members builder class inherits for a
 * CGameCtnBlockInfoTransition. Each With method passes three things to the inherited Set or
 * SetReference: an assignment from a static helper class, the value, and a GameVersion constant.
 * It then returns TSelf. The self-referencing TSelf constraint keeps the concrete builder type
 * through chained calls. The SupportedGames constants are declared here so that subclasses can
 * share them.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoTransitionBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoTransition, TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderBase<TSelf>
{
    /// <summary>
    /// These are the game-version values passed as the last argument to Set. They are private
    /// protected, so only subclasses in this assembly can reuse them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)30995;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    private protected const GameVersion SupportedGames4 = (GameVersion)6144;
    private protected const GameVersion SupportedGames5 = (GameVersion)28672;
    private protected const GameVersion SupportedGames6 = (GameVersion)499;
    private protected const GameVersion SupportedGames7 = (GameVersion)16384;

    /// <summary>
    /// Leaves state setup to NodeBuilder's parameterless constructor. No Members subclass calls it,
    /// because each one chains through the state overload instead.
    /// </summary>
    private protected CGameCtnBlockInfoTransitionBuilderBase()
    {
    }

    /// <summary>
    /// Hands an existing builder state up to NodeBuilder. This is the only constructor that the
    /// Members subclasses expose.
    /// </summary>
    private protected CGameCtnBlockInfoTransitionBuilderBase(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithCatalogPosition(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);
    }

    public TSelf WithIconFid(CMwNod? value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Takes a NodeRef wrapper instead of the node itself. It goes through SetReference with the
    /// icon's separate Reference assignment rather than through Set.
    /// </summary>
    public TSelf WithIconFidReference(NodeRef<CMwNod?> value)
    {
        return SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithIdent(Ident value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);
    }

    public TSelf WithIsInternal(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Unlike the collector setters around it, IsPillar and WayPointType take their assignment from
    /// CGameCtnBlockInfoBuilderAssignments.
    /// </summary>
    public TSelf WithIsPillar(bool value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);
    }

    public TSelf WithPageName(string? value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);
    }

    public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
    }
}
