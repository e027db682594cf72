using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder level of the TMSX edition builders.
/// </summary>
public abstract class CGameControlCameraOrbital3dBuilderMembers1<TSelf> : CGameControlCameraOrbital3dBuilderBase<TSelf> where TSelf : CGameControlCameraOrbital3dBuilderMembers1<TSelf>
{
    private protected CGameControlCameraOrbital3dBuilderMembers1(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state) { }
}
