/*
 * Adds WantPreLoad to Distor2d builders, using the same shared fx assignment and the same TMF, TMT
 * and MP4 mask as the setter on the depth-of-field TMF builder.
 */
namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneFxDistor2dBuilderMembers1<TSelf> : CSceneFxDistor2dBuilderBase<TSelf>
    where TSelf : CSceneFxDistor2dBuilderMembers1<TSelf>
{
    private protected CSceneFxDistor2dBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Scene.CSceneFxDistor2d> state) : base(state)
    {
    }

    public TSelf WithWantPreLoad(bool value) =>
        Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
}
