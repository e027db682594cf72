/*
 * Layer over CPlugAnimFileBuilderBase that adds setters for graph stacks, pose grids and pose
 * groups, each tagged for TM2020 and MP4. Every property has three overloads: a nullable
 * NodeRefList passed straight to Set, a params array wrapped in a new NodeRefList, and an
 * IEnumerable turned into an array first.
 */
namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAnimFileBuilderMembers2<TSelf> : CPlugAnimFileBuilderBase<TSelf> where TSelf : CPlugAnimFileBuilderMembers2<TSelf>
{
    private protected CPlugAnimFileBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAnimFile> state) : base(state)
    {
    }

    /// <summary>
    /// The nullable parameter lets a caller store null for the list; the other two overloads always
    /// construct a NodeRefList.
    /// </summary>
    public TSelf WithGraphStacks(NodeRefList<GBX.NET.Engines.Plug.CPlugAnimGraphStack>? value) => Set(CPlugAnimFileBuilderAssignments.GetGraphStacksAssignment(), value, GameVersion.TM2020 | GameVersion.MP4);

    /// <summary>
    /// Calling with no arguments gives an empty list rather than null.
    /// </summary>
    public TSelf WithGraphStacks(params GBX.NET.Engines.Plug.CPlugAnimGraphStack?[] values) => WithGraphStacks(new NodeRefList<GBX.NET.Engines.Plug.CPlugAnimGraphStack>(values));

    public TSelf WithGraphStacks(IEnumerable<GBX.NET.Engines.Plug.CPlugAnimGraphStack?> values) => WithGraphStacks(values.ToArray());

    public TSelf WithPoseGrids(NodeRefList<GBX.NET.Engines.Plug.CPlugAnimPoseGrid>? value) => Set(CPlugAnimFileBuilderAssignments.GetPoseGridsAssignment(), value, GameVersion.TM2020 | GameVersion.MP4);

    public TSelf WithPoseGrids(params GBX.NET.Engines.Plug.CPlugAnimPoseGrid?[] values) => WithPoseGrids(new NodeRefList<GBX.NET.Engines.Plug.CPlugAnimPoseGrid>(values));

    public TSelf WithPoseGrids(IEnumerable<GBX.NET.Engines.Plug.CPlugAnimPoseGrid?> values) => WithPoseGrids(values.ToArray());

    public TSelf WithPoseGroups(NodeRefList<GBX.NET.Engines.Plug.CPlugAnimPoseGroup>? value) => Set(CPlugAnimFileBuilderAssignments.GetPoseGroupsAssignment(), value, GameVersion.TM2020 | GameVersion.MP4);

    public TSelf WithPoseGroups(params GBX.NET.Engines.Plug.CPlugAnimPoseGroup?[] values) => WithPoseGroups(new NodeRefList<GBX.NET.Engines.Plug.CPlugAnimPoseGroup>(values));

    public TSelf WithPoseGroups(IEnumerable<GBX.NET.Engines.Plug.CPlugAnimPoseGroup?> values) => WithPoseGroups(values.ToArray());
}
