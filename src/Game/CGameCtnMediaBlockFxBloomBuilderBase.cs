using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base of every bloom flavor. TSelf lets each chained call return the concrete flavor type
/// instead of the base.
/// </summary>
public abstract class CGameCtnMediaBlockFxBloomBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockFxBloom, TSelf>
    where TSelf : CGameCtnMediaBlockFxBloomBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the top-level builder, which starts with empty state.
    /// </summary>
    private protected CGameCtnMediaBlockFxBloomBuilderBase()
    {
    }

    /// <summary>
    /// Used by the edition flavors, which carry on from a snapshot of the parent's state.
    /// </summary>
    private protected CGameCtnMediaBlockFxBloomBuilderBase(NodeBuilderState<CGameCtnMediaBlockFxBloom> state) : base(state)
    {
    }
}
