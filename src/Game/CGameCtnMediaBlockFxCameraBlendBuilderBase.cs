using System.Collections.Generic;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Common setters for camera blend flavors. Keys may only be set for TMT, MP4 and TM2020.
/// </summary>
public abstract class CGameCtnMediaBlockFxCameraBlendBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockFxCameraBlend, TSelf>
    where TSelf : CGameCtnMediaBlockFxCameraBlendBuilderBase<TSelf>
{
    /// <summary>
    /// Used by the top-level builder, which starts with empty state.
    /// </summary>
    private protected CGameCtnMediaBlockFxCameraBlendBuilderBase()
    {
    }

    /// <summary>
    /// Used by the edition flavors, which carry on from a parent snapshot.
    /// </summary>
    private protected CGameCtnMediaBlockFxCameraBlendBuilderBase(NodeBuilderState<CGameCtnMediaBlockFxCameraBlend> state) : base(state)
    {
    }

    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxCameraBlend.Keys"/>.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockFxCameraBlend.Key> value)
        => Set(CGameCtnMediaBlockFxCameraBlendBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    
    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxCameraBlend.Keys"/>.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockFxCameraBlend.Key[] values) => WithKeys(new List<CGameCtnMediaBlockFxCameraBlend.Key>(values));
    
    /// <summary>
    /// Changes the value of the following property: <see cref="CGameCtnMediaBlockFxCameraBlend.Keys"/>.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockFxCameraBlend.Key> values) => WithKeys(global::System.Linq.Enumerable.ToArray(values));
}
