/*
 * Adds WithWantPreLoad for the TMF, TMT and MP4 super-sample builders. Its assignment comes from
 * CSceneFxBuilderAssignments rather than a super-sample class, and it is tagged with those three
 * games' flags.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneFxSuperSampleBuilderMembers1<TSelf> : CSceneFxSuperSampleBuilderBase<TSelf>
    where TSelf : CSceneFxSuperSampleBuilderMembers1<TSelf>
{
    private protected CSceneFxSuperSampleBuilderMembers1(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
    {
    }

    /// <inheritdoc cref="CSceneFxBuilderAssignments.GetWantPreLoadAssignment" />
    public TSelf WithWantPreLoad(bool value)
        => Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
}
