using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder level of the TMT, MP4 and TM2020 edition builders.
/// </summary>
public abstract class CGameControlCameraOrbital3dBuilderMembers4<TSelf> : CGameControlCameraOrbital3dBuilderBase<TSelf> where TSelf : CGameControlCameraOrbital3dBuilderMembers4<TSelf>
{
    private protected CGameControlCameraOrbital3dBuilderMembers4(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state) { }
}
