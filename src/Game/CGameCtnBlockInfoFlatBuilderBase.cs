/*
 * Holds the shared base for fluent builders of CGameCtnBlockInfoFlat. Each With method passes an
 * assignment from CGameCtnCollectorBuilderAssignments or CGameCtnBlockInfoBuilderAssignments, the
 * value and a GameVersion to the inherited Set or SetReference. Each returns TSelf, so calls can
 * be chained. Derived Members classes stack more With methods on top, and each passes its
 * NodeBuilderState up the constructor chain to here.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The self-referencing constraint on TSelf lets every inherited With method return the concrete
/// derived builder type instead of this base.
/// </summary>
public abstract class CGameCtnBlockInfoFlatBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoFlat, TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderBase<TSelf>
{
    /// <summary>
    /// Seven integer casts to GameVersion shared across the builder hierarchy; this class uses
    /// SupportedGames1, and derived builders use SupportedGames2, 3, 5 and 6.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)30995;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    private protected const GameVersion SupportedGames4 = (GameVersion)6144;
    private protected const GameVersion SupportedGames5 = (GameVersion)28672;
    private protected const GameVersion SupportedGames6 = (GameVersion)499;
    private protected const GameVersion SupportedGames7 = (GameVersion)16384;

    /// <summary>
    /// private protected limits construction to derived classes in the same assembly; this form
    /// calls the parameterless NodeBuilder constructor, while the overload below hands an existing
    /// state to the base.
    /// </summary>
    private protected CGameCtnBlockInfoFlatBuilderBase()
    {
    }

    private protected CGameCtnBlockInfoFlatBuilderBase(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    /// <summary>
    /// All eight setters here pass SupportedGames1; only the Reference variant goes through
    /// SetReference, taking a NodeRef in place of the node.
    /// </summary>
    public TSelf WithCatalogPosition(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);

    public TSelf WithIconFid(CMwNod value) => Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);

    public TSelf WithIconFidReference(NodeRef<CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);

    public TSelf WithIdent(Ident value) => Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);

    public TSelf WithIsInternal(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);

    public TSelf WithIsPillar(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);

    public TSelf WithPageName(string value) => Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);

    public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
}
