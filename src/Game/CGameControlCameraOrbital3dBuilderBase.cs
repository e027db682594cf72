using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base of the orbital camera builders. TSelf is the concrete builder, so setters added here or in
/// the Members levels return it and calls chain without casts.
/// </summary>
public abstract class CGameControlCameraOrbital3dBuilderBase<TSelf> : NodeBuilder<CGameControlCameraOrbital3d, TSelf> where TSelf : CGameControlCameraOrbital3dBuilderBase<TSelf>
{
    private protected CGameControlCameraOrbital3dBuilderBase() { }

    /// <summary>
    /// Lets an edition builder carry on from a snapshot of the values already recorded.
    /// </summary>
    private protected CGameControlCameraOrbital3dBuilderBase(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state) { }
}
