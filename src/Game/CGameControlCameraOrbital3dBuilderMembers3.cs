using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder level of the VSK5 and TMF edition builders.
/// </summary>
public abstract class CGameControlCameraOrbital3dBuilderMembers3<TSelf> : CGameControlCameraOrbital3dBuilderBase<TSelf> where TSelf : CGameControlCameraOrbital3dBuilderMembers3<TSelf>
{
    private protected CGameControlCameraOrbital3dBuilderMembers3(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state) { }
}
