/*
 * Declares the generic builder layers for CSceneFxHeadTrack nodes. The base only ties TSelf to
 * NodeBuilder so that setters return the concrete builder type. Members1 adds a WantPreLoad setter
 * tagged with the TMF, TMT and MP4 game mask.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneFxHeadTrackBuilderBase<TSelf> : NodeBuilder<CSceneFxHeadTrack, TSelf> where TSelf : CSceneFxHeadTrackBuilderBase<TSelf>
{
    private protected CSceneFxHeadTrackBuilderBase()
    {
    }
    private protected CSceneFxHeadTrackBuilderBase(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
    {
    }
}
public abstract class CSceneFxHeadTrackBuilderMembers1<TSelf> : CSceneFxHeadTrackBuilderBase<TSelf> where TSelf : CSceneFxHeadTrackBuilderMembers1<TSelf>
{
    private protected CSceneFxHeadTrackBuilderMembers1(NodeBuilderState<CSceneFxHeadTrack> state) : base(state)
    {
    }
    public TSelf WithWantPreLoad(bool value)
    {
        // Uses the shared CSceneFx WantPreLoad assignment and the same three-game mask as the edge
        // blender builders' WantPreLoad setters.
        return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
    }
}
