/*
 * Declares shared fluent setters for building a CGameCtnCollector node, inherited by builders that
 * pass themselves as TSelf. Each setter fetches its assignment from
 * CGameCtnCollectorBuilderAssignments and passes it, with the value and a game mask, to Set or
 * SetReference. Each then returns TSelf so calls can be chained.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;

#pragma warning disable IDE0130
namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Builder base class for <see cref="CGameCtnCollector"/>.
/// </summary>
/// <typeparam name="TSelf">Self referencing type.</typeparam>
public abstract class CGameCtnCollectorBuilderBase<TSelf> : NodeBuilder<CGameCtnCollector, TSelf>
    where TSelf : CGameCtnCollectorBuilderBase<TSelf>
{
    /// <summary>
    /// Mask passed by every setter in this class. Like the masks below, it is a GameVersion given
    /// as an integer cast.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)30995;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;
    private protected const GameVersion SupportedGames5 = GameVersion.TM2020;

    private protected CGameCtnCollectorBuilderBase()
    {
    }

    /// <summary>
    /// Lets a derived builder continue from an existing NodeBuilderState, which is passed unchanged
    /// to NodeBuilder.
    /// </summary>
    private protected CGameCtnCollectorBuilderBase(NodeBuilderState<CGameCtnCollector> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CGameCtnCollector.CatalogPosition"/>.
    /// </summary>
    public TSelf WithCatalogPosition(int value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCtnCollector.IconFid"/>.
    /// </summary>
    public TSelf WithIconFid(CMwNod? value)
    {
        // IconFid accepts any CMwNod rather than a narrower node type.
        return Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCtnCollector.IconFid"/> with a <see cref="NodeRef{T}"/>.
    /// </summary>
    public TSelf WithIconFidReference(NodeRef<CMwNod> value)
    {
        // Reference form for IconFid, with its own reference assignment, routed through
        // SetReference.
        return SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCtnCollector.Ident"/>.
    /// </summary>
    public TSelf WithIdent(Ident value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCtnCollector.IsInternal"/>.
    /// </summary>
    public TSelf WithIsInternal(bool value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CGameCtnCollector.PageName"/>.
    /// </summary>
    public TSelf WithPageName(string? value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);
    }
}
