using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry builder for CPlugAnimFile nodes. It picks no game edition itself; one of the For* methods
/// has to be called to get an edition builder whose With* methods and Build are limited to the
/// fields valid for that edition. Each For* call hands the new builder a snapshot of the current
/// state, so builders made from the same root start from the same values, and later changes on one
/// of them do not flow back into this builder or into its siblings.
/// </summary>
public class CPlugAnimFileBuilder : CPlugAnimFileBuilderBase<CPlugAnimFileBuilder>
{
    /// <summary>
    /// Makes the empty node every edition builder starts from. The node always gets chunk 090B0003,
    /// made for the given game, before any member is assigned, because the finished node has to
    /// carry this initial chunk. The game passed here has to match the one passed to BuildNode, or
    /// the chunk and the assigned members would target different editions.
    /// </summary>
    private static CPlugAnimFile CreateRecipe0(GameVersion game)
    {
        CPlugAnimFile node = new();
        
        node.Chunks.Add(new CPlugAnimFile.Chunk090B0003(game));
        
        return node;
    }
    
    /// <summary>
    /// Builder for the MP3 edition. It gets the legacy clip, graph, pose and version members from
    /// CPlugAnimFileBuilderMembers3, the same set TMT uses. Setters whose allowed games do not
    /// include MP3 are not reachable from this type.
    /// </summary>
    public class MP3 : CPlugAnimFileBuilderMembers3<MP3>
    {
        internal MP3(NodeBuilderState<CPlugAnimFile> state) : base(state)
        {
        }

        /// <summary>
        /// Gives the same node as Build, typed as the MP3 interface, so callers can only see the
        /// members that are valid for that edition.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugAnimFileMP3 BuildInterface() => Build();
        
        /// <summary>
        /// A new recipe node is made on each call, so calling Build twice gives two separate nodes
        /// and never returns the same instance again.
        /// </summary>
        public CPlugAnimFile Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        
    }

    /// <summary>
    /// set game to MP3 and return a new builder
    /// </summary>
    /// <returns>new MP3 builder instance</returns>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Builder for the TMT edition. It has the same legacy member set as MP3, and it differs only
    /// in the game version passed to the recipe and to BuildNode.
    /// </summary>
    public class TMT : CPlugAnimFileBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CPlugAnimFile> state) : base(state)
        {
        }

        /// <summary>
        /// Gives the built node typed as the TMT interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugAnimFileTMT BuildInterface() => Build();
        
        /// <summary>
        /// Each call builds a fresh node that carries a TMT-flavoured initial chunk.
        /// </summary>
        public CPlugAnimFile Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        
    }

    /// <summary>
    /// set game to TMT and return a new builder
    /// </summary>
    /// <returns>new TMT builder instance</returns>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Builder for MP4. ForTM2 and ForSM return this same builder, so nodes for those games are
    /// built as MP4. It uses the member set from CPlugAnimFileBuilderMembers2 rather than the
    /// legacy one, and it adds MP4-only overloads for Clips, GraphStacks, PoseGrids and Skels. The
    /// interface overloads turn each interface item back into a concrete node through ToNodes
    /// before the item is stored.
    /// </summary>
    public class MP4 : CPlugAnimFileBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CPlugAnimFile> state) : base(state)
        {
        }

        /// <summary>
        /// set value for the Clips member
        /// </summary>
        /// <param name="value">new value for the Clips member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithClips(NodeRefList<CPlugAnimClip> value) => Set(
                CPlugAnimFileBuilderAssignments.GetClipsAssignment(), value, GameVersion.MP4);

        /// <summary>
        /// set value for the Clips member
        /// </summary>
        /// <param name="value">new value for the Clips member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithClips(params CPlugAnimClip[] values) => WithClips(new NodeRefList<CPlugAnimClip>(values));

        /// <summary>
        /// set value for the Clips member
        /// </summary>
        /// <param name="value">new value for the Clips member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithClips(global::System.Collections.Generic.IEnumerable<CPlugAnimClip> values) => WithClips(values.ToArray());

        /// <summary>
        /// set value for the Clips member
        /// </summary>
        /// <param name="value">new value for the Clips member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithClips(params GBX.NET.Interfaces.Plug.IPlugAnimClipMP4[] values) => WithClips(values.ToNodes<CPlugAnimClip, GBX.NET.Interfaces.Plug.IPlugAnimClipMP4>(false));
        
        /// <summary>
        /// set value for the Clips member
        /// </summary>
        /// <param name="value">new value for the Clips member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithClips(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugAnimClipMP4> values) => WithClips(values.ToArray());
        
        /// <summary>
        /// set value for the GraphStacks member
        /// </summary>
        /// <param name="value">new value for the GraphStacks member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithGraphStacks(params GBX.NET.Interfaces.Plug.IPlugAnimGraphStackMP4[] values) => base.WithGraphStacks(values.ToNodes<CPlugAnimGraphStack, GBX.NET.Interfaces.Plug.IPlugAnimGraphStackMP4>(false));
        
        /// <summary>
        /// set value for the GraphStacks member
        /// </summary>
        /// <param name="value">new value for the GraphStacks member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithGraphStacks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugAnimGraphStackMP4> values) => WithGraphStacks(values.ToArray());
        
        /// <summary>
        /// set value for the PoseGrids member
        /// </summary>
        /// <param name="value">new value for the PoseGrids member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithPoseGrids(params GBX.NET.Interfaces.Plug.IPlugAnimPoseGridMP4[] values) => base.WithPoseGrids(values.ToNodes<CPlugAnimPoseGrid, GBX.NET.Interfaces.Plug.IPlugAnimPoseGridMP4>(false));
        
        /// <summary>
        /// set value for the PoseGrids member
        /// </summary>
        /// <param name="value">new value for the PoseGrids member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithPoseGrids(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugAnimPoseGridMP4> values) => WithPoseGrids(values.ToArray());
        
        /// <summary>
        /// set value for the Skels member
        /// </summary>
        /// <param name="value">new value for the Skels member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithSkels(params CPlugSkel[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetSkelsAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// set value for the Skels member
        /// </summary>
        /// <param name="value">new value for the Skels member</param>
        /// <returns>current builder instance</returns>
        public MP4 WithSkels(global::System.Collections.Generic.IEnumerable<CPlugSkel> values) => WithSkels(values.ToArray());
        
        /// <summary>
        /// Gives the built node typed as the MP4 interface. TM2 and SM callers get this same
        /// interface, since they use this builder too.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugAnimFileMP4 BuildInterface() => Build();
        
        /// <summary>
        /// Chunk 090B0003 is created for MP4, even when this builder was reached through ForTM2 or
        /// ForSM.
        /// </summary>
        public CPlugAnimFile Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        
    }

    /// <summary>
    /// set game to MP4 and return a new builder
    /// </summary>
    /// <returns>new MP4 builder instance</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// set game to TM2 or higher and return a new builder
    /// </summary>
    /// <returns>new MP4 builder instance, for building nodes that are TM2, SM, etc.</returns>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// set game to SM and return a new builder
    /// </summary>
    /// <returns>new MP4 builder instance</returns>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Builder for TM2020. It uses the Members2 set and adds the resource-based members, ClassIds,
    /// ResourceNames, Graphs and VariableVersion. It also declares its own WithGraphVersion, which
    /// returns TM2020 and whose allowed games include TM2020. The GraphStacks and PoseGrids
    /// interface overloads take the TM2020 interfaces, and they pass the converted nodes on to the
    /// base setters.
    /// </summary>
    public class TM2020 : CPlugAnimFileBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugAnimFile> state) : base(state)
        {
        }

        /// <summary>
        /// set value for the BakedResources member
        /// </summary>
        /// <param name="value">new value for the BakedResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithBakedResources(params CPlugAnimFile.Resource[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetBakedResourcesAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the BakedResources member
        /// </summary>
        /// <param name="value">new value for the BakedResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithBakedResources(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.Resource> values) => WithBakedResources(values.ToArray());
        
        /// <summary>
        /// set value for the ClassIds member
        /// </summary>
        /// <param name="value">new value for the ClassIds member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithClassIds(params uint[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetClassIdsAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the ClassIds member
        /// </summary>
        /// <param name="value">new value for the ClassIds member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithClassIds(global::System.Collections.Generic.IEnumerable<uint> values) => WithClassIds(values.ToArray());
        
        /// <summary>
        /// set value for the ClipResources member
        /// </summary>
        /// <param name="value">new value for the ClipResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithClipResources(params CPlugAnimFile.Resource[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetClipResourcesAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the ClipResources member
        /// </summary>
        /// <param name="value">new value for the ClipResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithClipResources(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.Resource> values) => WithClipResources(values.ToArray());
        
        /// <summary>
        /// set value for the GraphStacks member
        /// </summary>
        /// <param name="value">new value for the GraphStacks member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithGraphStacks(params GBX.NET.Interfaces.Plug.IPlugAnimGraphStackTM2020[] values) => base.WithGraphStacks(values.ToNodes<CPlugAnimGraphStack, GBX.NET.Interfaces.Plug.IPlugAnimGraphStackTM2020>(false));
        
        /// <summary>
        /// set value for the GraphStacks member
        /// </summary>
        /// <param name="value">new value for the GraphStacks member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithGraphStacks(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugAnimGraphStackTM2020> values) => WithGraphStacks(values.ToArray());
        
        /// <summary>
        /// set value for the GraphVersion member
        /// </summary>
        /// <param name="value">new value for the GraphVersion member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithGraphVersion(int value) => Set(
                CPlugAnimFileBuilderAssignments.GetGraphVersionAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.TM2020);

        /// <summary>
        /// set value for the Graphs member
        /// </summary>
        /// <param name="value">new value for the Graphs member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithGraphs(params CPlugAnimFile.GraphRoot[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetGraphsAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the Graphs member
        /// </summary>
        /// <param name="value">new value for the Graphs member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithGraphs(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.GraphRoot> values) => WithGraphs(values.ToArray());
        
        /// <summary>
        /// set value for the JointGroupResources member
        /// </summary>
        /// <param name="value">new value for the JointGroupResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithJointGroupResources(params CPlugAnimFile.Resource[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetJointGroupResourcesAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the JointGroupResources member
        /// </summary>
        /// <param name="value">new value for the JointGroupResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithJointGroupResources(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.Resource> values) => WithJointGroupResources(values.ToArray());
        
        /// <summary>
        /// set value for the LegacyResources1 member
        /// </summary>
        /// <param name="value">new value for the LegacyResources1 member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithLegacyResources1(params CPlugAnimFile.Resource[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetLegacyResources1Assignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the LegacyResources1 member
        /// </summary>
        /// <param name="value">new value for the LegacyResources1 member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithLegacyResources1(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.Resource> values) => WithLegacyResources1(values.ToArray());
        
        /// <summary>
        /// set value for the LegacyResources2 member
        /// </summary>
        /// <param name="value">new value for the LegacyResources2 member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithLegacyResources2(params CPlugAnimFile.Resource[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetLegacyResources2Assignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the LegacyResources2 member
        /// </summary>
        /// <param name="value">new value for the LegacyResources2 member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithLegacyResources2(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.Resource> values) => WithLegacyResources2(values.ToArray());
        
        /// <summary>
        /// set value for the PoseGrids member
        /// </summary>
        /// <param name="value">new value for the PoseGrids member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithPoseGrids(params GBX.NET.Interfaces.Plug.IPlugAnimPoseGridTM2020[] values) => base.WithPoseGrids(values.ToNodes<CPlugAnimPoseGrid, GBX.NET.Interfaces.Plug.IPlugAnimPoseGridTM2020>(false));
        
        /// <summary>
        /// set value for the PoseGrids member
        /// </summary>
        /// <param name="value">new value for the PoseGrids member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithPoseGrids(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Plug.IPlugAnimPoseGridTM2020> values) => WithPoseGrids(values.ToArray());
        
        /// <summary>
        /// set value for the ResourceNames member
        /// </summary>
        /// <param name="value">new value for the ResourceNames member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithResourceNames(params string[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetResourceNamesAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the ResourceNames member
        /// </summary>
        /// <param name="value">new value for the ResourceNames member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithResourceNames(global::System.Collections.Generic.IEnumerable<string> values) => WithResourceNames(values.ToArray());
        
        /// <summary>
        /// set value for the SkelResources member
        /// </summary>
        /// <param name="value">new value for the SkelResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithSkelResources(params CPlugAnimFile.Resource[] value) => Set(
                CPlugAnimFileBuilderAssignments.GetSkelResourcesAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// set value for the SkelResources member
        /// </summary>
        /// <param name="value">new value for the SkelResources member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithSkelResources(global::System.Collections.Generic.IEnumerable<CPlugAnimFile.Resource> values) => WithSkelResources(values.ToArray());
        
        /// <summary>
        /// set value for the VariableVersion member
        /// </summary>
        /// <param name="value">new value for the VariableVersion member</param>
        /// <returns>current builder instance</returns>
        public TM2020 WithVariableVersion(int value) => Set(
                CPlugAnimFileBuilderAssignments.GetVariableVersionAssignment(), value, GameVersion.TM2020);

        /// <summary>
        /// Gives the built node typed as the TM2020 interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugAnimFileTM2020 BuildInterface() => Build();
        
        /// <summary>
        /// Each call creates a new node that carries a TM2020-flavoured initial chunk.
        /// </summary>
        public CPlugAnimFile Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        
    }

    /// <summary>
    /// set game to TM2020 and return a new builder
    /// </summary>
    /// <returns>new TM2020 builder instance</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

}
