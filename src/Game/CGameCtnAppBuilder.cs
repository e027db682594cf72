/*
 * Declares a self-typed builder base for CGameCtnApp nodes, which holds seven game-mask constants
 * but no setters. A Members1 layer adds a resources setter, taking either a node or a NodeRef.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

#region Base
public abstract class CGameCtnAppBuilderBase<TSelf> : NodeBuilder<CGameCtnApp, TSelf> where TSelf : CGameCtnAppBuilderBase<TSelf>
{
    /// <summary>
    /// The masks are raw numeric casts of GameVersion and not named flag combinations.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)24819;
    private protected const GameVersion SupportedGames2 = (GameVersion)28928;
    private protected const GameVersion SupportedGames3 = (GameVersion)29120;
    private protected const GameVersion SupportedGames4 = (GameVersion)24816;
    private protected const GameVersion SupportedGames5 = (GameVersion)3;
    private protected const GameVersion SupportedGames6 = (GameVersion)480;
    private protected const GameVersion SupportedGames7 = (GameVersion)96;
    private protected CGameCtnAppBuilderBase()
    {
    }

    private protected CGameCtnAppBuilderBase(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }
}

/// <summary>
/// A builder that needs the resources setters derives from this layer instead of the base.
/// </summary>
public abstract class CGameCtnAppBuilderMembers1<TSelf> : CGameCtnAppBuilderBase<TSelf> where TSelf : CGameCtnAppBuilderMembers1<TSelf>
{
    private protected CGameCtnAppBuilderMembers1(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    /// <summary>
    /// The node setter and the reference setter below both use SupportedGames1, but each has its
    /// own assignment.
    /// </summary>
    public TSelf WithResources(CGameResources value) => Set(CGameCtnAppBuilderAssignments.GetResourcesAssignment(), value, SupportedGames1);
    public TSelf WithResourcesReference(NodeRef<CGameResources> value) => SetReference(CGameCtnAppBuilderAssignments.GetResourcesReferenceAssignment(), value, SupportedGames1);
}
#endregion
