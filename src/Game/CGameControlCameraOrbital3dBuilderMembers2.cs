using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder level of the TMNESWC and TMU edition builders.
/// </summary>
public abstract class CGameControlCameraOrbital3dBuilderMembers2<TSelf> : CGameControlCameraOrbital3dBuilderBase<TSelf> where TSelf : CGameControlCameraOrbital3dBuilderMembers2<TSelf>
{
    private protected CGameControlCameraOrbital3dBuilderMembers2(NodeBuilderState<CGameControlCameraOrbital3d> state) : base(state) { }
}
