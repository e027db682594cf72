using System.Collections.Generic;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Common setters for every blur depth flavor. TSelf lets each chained call return the concrete
/// flavor type instead of the base.
/// </summary>
public abstract class CGameCtnMediaBlockFxBlurDepthBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockFxBlurDepth, TSelf>
    where TSelf : CGameCtnMediaBlockFxBlurDepthBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the top-level builder, which starts with empty state.
    /// </summary>
    private protected CGameCtnMediaBlockFxBlurDepthBuilderBase()
    {
    }

    /// <summary>
    /// Used by the edition flavors, which carry on from a snapshot of the parent's state.
    /// </summary>
    private protected CGameCtnMediaBlockFxBlurDepthBuilderBase(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
    {
    }

    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxBlurDepth.Keys"/>.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockFxBlurDepth.Key> value)
        => Set(CGameCtnMediaBlockFxBlurDepthBuilderAssignments.GetKeysAssignment(), value,
            GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    
    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxBlurDepth.Keys"/>.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockFxBlurDepth.Key[] values) => WithKeys(new List<CGameCtnMediaBlockFxBlurDepth.Key>(values));
    
    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxBlurDepth.Keys"/>.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockFxBlurDepth.Key> values) => WithKeys(global::System.Linq.Enumerable.ToArray(values));
}
