using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAnimFileBuilderMembers3<TSelf> : CPlugAnimFileBuilderMembers1<TSelf> where TSelf : CPlugAnimFileBuilderMembers3<TSelf>
{
    private protected CPlugAnimFileBuilderMembers3(NodeBuilderState<CPlugAnimFile> state) : base(state)
    {
    }

    /// <summary>
    /// set value for the BakedClips member
    /// </summary>
    /// <param name="value">new value for the BakedClips member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithBakedClips(params CPlugAnimFile.LegacyBaked[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetBakedClipsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the BakedClips member
    /// </summary>
    /// <param name="value">new value for the BakedClips member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithBakedClips(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyBaked> values) => WithBakedClips(values.ToArray());

    /// <summary>
    /// set value for the BakedVersion member
    /// </summary>
    /// <param name="value">new value for the BakedVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithBakedVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetBakedVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the ClipFlagsVersion member
    /// </summary>
    /// <param name="value">new value for the ClipFlagsVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithClipFlagsVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetClipFlagsVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the ClipVersion member
    /// </summary>
    /// <param name="value">new value for the ClipVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithClipVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetClipVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the EditionClips member
    /// </summary>
    /// <param name="value">new value for the EditionClips member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithEditionClips(params CPlugAnimFile.LegacyEdition[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetEditionClipsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the EditionClips member
    /// </summary>
    /// <param name="value">new value for the EditionClips member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithEditionClips(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyEdition> values) => WithEditionClips(values.ToArray());

    /// <summary>
    /// set value for the EditionPoses member
    /// </summary>
    /// <param name="value">new value for the EditionPoses member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithEditionPoses(NodeRefList<CPlugAnimSkelEditionPose> value) => Set(
            CPlugAnimFileBuilderAssignments.GetEditionPosesAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the EditionPoses member
    /// </summary>
    /// <param name="value">new value for the EditionPoses member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithEditionPoses(params CPlugAnimSkelEditionPose[] values) => WithEditionPoses(new NodeRefList<CPlugAnimSkelEditionPose>(values));

    /// <summary>
    /// set value for the EditionPoses member
    /// </summary>
    /// <param name="value">new value for the EditionPoses member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithEditionPoses(global::System.Collections.Generic.IEnumerable<CPlugAnimSkelEditionPose> values) => WithEditionPoses(values.ToArray());
    
    /// <summary>
    /// set value for the GraphVersion member
    /// </summary>
    /// <param name="value">new value for the GraphVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithGraphVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetGraphVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.TM2020);

    /// <summary>
    /// set value for the JointGroupVersion member
    /// </summary>
    /// <param name="value">new value for the JointGroupVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithJointGroupVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetJointGroupVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the JointGroups member
    /// </summary>
    /// <param name="value">new value for the JointGroups member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithJointGroups(params CPlugAnimFile.LegacyJointGroup[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetJointGroupsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the JointGroups member
    /// </summary>
    /// <param name="value">new value for the JointGroups member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithJointGroups(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyJointGroup> values) => WithJointGroups(values.ToArray());

    /// <summary>
    /// set value for the LegacyClips member
    /// </summary>
    /// <param name="value">new value for the LegacyClips member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyClips(params CPlugAnimFile.LegacyClip[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetLegacyClipsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the LegacyClips member
    /// </summary>
    /// <param name="value">new value for the LegacyClips member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyClips(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyClip> values) => WithLegacyClips(values.ToArray());
    
    /// <summary>
    /// set value for the LegacyEditionVersion member
    /// </summary>
    /// <param name="value">new value for the LegacyEditionVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyEditionVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetLegacyEditionVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the LegacyGraphStacks member
    /// </summary>
    /// <param name="value">new value for the LegacyGraphStacks member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyGraphStacks(params CPlugAnimFile.LegacyGraphStack[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetLegacyGraphStacksAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the LegacyGraphStacks member
    /// </summary>
    /// <param name="value">new value for the LegacyGraphStacks member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyGraphStacks(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyGraphStack> values) => WithLegacyGraphStacks(values.ToArray());

    /// <summary>
    /// set value for the LegacyGraphs member
    /// </summary>
    /// <param name="value">new value for the LegacyGraphs member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyGraphs(params CPlugAnimFile.LegacyGraph[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetLegacyGraphsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the LegacyGraphs member
    /// </summary>
    /// <param name="value">new value for the LegacyGraphs member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyGraphs(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyGraph> values) => WithLegacyGraphs(values.ToArray());

    /// <summary>
    /// set value for the LegacyPoseGrids member
    /// </summary>
    /// <param name="value">new value for the LegacyPoseGrids member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyPoseGrids(params CPlugAnimFile.LegacyPoseGrid[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetLegacyPoseGridsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the LegacyPoseGrids member
    /// </summary>
    /// <param name="value">new value for the LegacyPoseGrids member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyPoseGrids(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyPoseGrid> values) => WithLegacyPoseGrids(values.ToArray());

    /// <summary>
    /// set value for the LegacyPoseGroups member
    /// </summary>
    /// <param name="value">new value for the LegacyPoseGroups member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyPoseGroups(params CPlugAnimFile.LegacyPoseGroup[] value) => Set(
            CPlugAnimFileBuilderAssignments.GetLegacyPoseGroupsAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the LegacyPoseGroups member
    /// </summary>
    /// <param name="value">new value for the LegacyPoseGroups member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyPoseGroups(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.LegacyPoseGroup> values) => WithLegacyPoseGroups(values.ToArray());

    /// <summary>
    /// set value for the LegacyRootMotionVersion member
    /// </summary>
    /// <param name="value">new value for the LegacyRootMotionVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithLegacyRootMotionVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetLegacyRootMotionVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the PoseGridVersion member
    /// </summary>
    /// <param name="value">new value for the PoseGridVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithPoseGridVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetPoseGridVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
    
    /// <summary>
    /// set value for the PoseGroupVersion member
    /// </summary>
    /// <param name="value">new value for the PoseGroupVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithPoseGroupVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetPoseGroupVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the SkelEditionStateVersion member
    /// </summary>
    /// <param name="value">new value for the SkelEditionStateVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithSkelEditionStateVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetSkelEditionStateVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the SkelEditionVersion member
    /// </summary>
    /// <param name="value">new value for the SkelEditionVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithSkelEditionVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetSkelEditionVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the SkelVersion member
    /// </summary>
    /// <param name="value">new value for the SkelVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithSkelVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetSkelVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the TimingFixedPeriodVersion member
    /// </summary>
    /// <param name="value">new value for the TimingFixedPeriodVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithTimingFixedPeriodVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetTimingFixedPeriodVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);

    /// <summary>
    /// set value for the VariantGroupVersion member
    /// </summary>
    /// <param name="value">new value for the VariantGroupVersion member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithVariantGroupVersion(int value) => Set(
            CPlugAnimFileBuilderAssignments.GetVariantGroupVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT);
}
