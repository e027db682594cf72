using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base of the playground builders. TSelf is the concrete builder, so setters added here return it
/// and calls chain without casts.
/// </summary>
public abstract class CGamePlaygroundBuilderBase<TSelf> : NodeBuilder<CGamePlayground, TSelf> where TSelf : CGamePlaygroundBuilderBase<TSelf>
{
    private protected CGamePlaygroundBuilderBase() { }

    /// <summary>
    /// Lets an edition builder carry on from a snapshot of the values already recorded.
    /// </summary>
    private protected CGamePlaygroundBuilderBase(NodeBuilderState<CGamePlayground> state) : base(state) { }
}
