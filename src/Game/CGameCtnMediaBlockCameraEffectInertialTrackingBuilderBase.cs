using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base of every inertial tracking flavor. TSelf lets each chained call return the concrete flavor type
/// instead of the base.
/// </summary>
public abstract class CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCameraEffectInertialTracking, TSelf>
    where TSelf : CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase<TSelf>
{
    /// <summary>
    /// Parameterless constructor for the top-level builder, which starts with empty state.
    /// </summary>
    private protected CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase()
    {
    }

    /// <summary>
    /// Used by the edition flavors, which carry on from a snapshot of the parent's state.
    /// </summary>
    private protected CGameCtnMediaBlockCameraEffectInertialTrackingBuilderBase(NodeBuilderState<CGameCtnMediaBlockCameraEffectInertialTracking> state) : base(state)
    {
    }
}
