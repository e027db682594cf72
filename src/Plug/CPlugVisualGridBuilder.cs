/*
 * Builds CPlugVisualGrid nodes for one chosen game version with a fluent API. Values set on the
 * outer builder live in its shared state. Each For... method passes a snapshot of that state to a
 * nested builder for one version, which adds only the setters that version supports, each tagged
 * with a GameVersion flag mask. Build on a nested builder creates a node with a fixed chunk list
 * from one CreateRecipe method and hands it, with the same version, to BuildNode from the base
 * class.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point of the builder; pick a version with one of the For... methods before calling Build,
/// since only the nested builders have Build.
/// </summary>
public class CPlugVisualGridBuilder : CPlugVisualGridBuilderBase<CPlugVisualGridBuilder>
{
    /// <summary>
    /// Chunk list for TM10 and the base of recipe 1. Chunks are appended in the order written, so
    /// node.Chunks keeps this order.
    /// </summary>
    private static CPlugVisualGrid CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVisualGrid();
        node.Chunks.Add(new CPlugVisualGrid.Chunk0903B000());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006007());
        node.Chunks.Add(new CPlugVisual.Chunk09006008());
        return node;
    }

    private static CPlugVisualGrid CreateRecipe1(GameVersion game)
    {
        // Calls recipe 0 for a new node on each call and appends 09006009, so TMPU gets the nine
        // TM10 chunks plus one, ten in all.
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugVisual.Chunk09006009());

        return node;
    }

    /// <summary>
    /// Compared with recipe 0 this drops 09006008 and puts 09006009, 0900600A and 0900600B at the
    /// end; used only for TMSX.
    /// </summary>
    private static CPlugVisualGrid CreateRecipe2(GameVersion game)
    {
        var node = new CPlugVisualGrid();
        node.Chunks.Add(new CPlugVisualGrid.Chunk0903B000());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006007());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600A());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        return node;
    }

    /// <summary>
    /// Compared with recipe 2 this drops 09006007 and 0900600A and ends with 0900600C; used only
    /// for TMNESWC.
    /// </summary>
    private static CPlugVisualGrid CreateRecipe3(GameVersion game)
    {
        var node = new CPlugVisualGrid();
        node.Chunks.Add(new CPlugVisualGrid.Chunk0903B000());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600C());
        return node;
    }

    /// <summary>
    /// From here on 0902C004 takes the place of 0902C003, and 09006006 is gone; the list ends with
    /// 0900600D. TMU and VSK5 both use this recipe.
    /// </summary>
    private static CPlugVisualGrid CreateRecipe4(GameVersion game)
    {
        var node = new CPlugVisualGrid();
        node.Chunks.Add(new CPlugVisualGrid.Chunk0903B000());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600D());
        return node;
    }

    /// <summary>
    /// Same as recipe 4 except that the last chunk is 0900600E instead of 0900600D; used only for
    /// TMF.
    /// </summary>
    private static CPlugVisualGrid CreateRecipe5(GameVersion game)
    {
        var node = new CPlugVisualGrid();
        node.Chunks.Add(new CPlugVisualGrid.Chunk0903B000());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600E());
        return node;
    }

    /// <summary>
    /// Same base as recipes 4 and 5, but ends with two chunks: 0900600F, which is the only chunk
    /// here built with the game version, and 09006010. MP3, TMT and MP4 share this recipe.
    /// </summary>
    private static CPlugVisualGrid CreateRecipe6(GameVersion game)
    {
        var node = new CPlugVisualGrid();
        node.Chunks.Add(new CPlugVisualGrid.Chunk0903B000());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        // Version is set explicitly to 0 on the new chunk with an object initializer.
        node.Chunks.Add(new CPlugVisual.Chunk09006010() { Version = 0 });
        return node;
    }

    /// <summary>
    /// Recipe 6 without 09006004, in the same order otherwise; used only for TM2020.
    /// </summary>
    private static CPlugVisualGrid CreateRecipe7(GameVersion game)
    {
        var node = new CPlugVisualGrid();
        node.Chunks.Add(new CPlugVisualGrid.Chunk0903B000());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        node.Chunks.Add(new CPlugVisual.Chunk09006010() { Version = 0 });
        return node;
    }

    /// <summary>
    /// Flag mask joined with |, so it covers the ten versions named. TM2020 is not among them, and
    /// the TM2020 builder has no WithFuncVisual setter.
    /// </summary>
    private const GameVersion FuncVisualGames = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    /// <summary>
    /// Unlike the mask above, this one includes TM2020 and leaves out TM10 and TMPU.
    /// </summary>
    private const GameVersion SplitsGames = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Built from SplitsGames plus TMPU, so it covers every version in SplitsGames and TMPU as
    /// well.
    /// </summary>
    private const GameVersion NPatchTessLevelGames = GameVersion.TMPU | SplitsGames;
    /// <summary>
    /// Covers only the four oldest versions listed; among the nested builders only TMNESWC offers
    /// WithBiTangents.
    /// </summary>
    private const GameVersion BiTangentsGames = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC;

    /// <summary>
    /// Each For... method creates a new nested builder from state.Snapshot() instead of passing
    /// state itself, so several versions can be picked from one outer builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder, so their nodes are built with recipe 6 and passed
    /// to BuildNode with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Adds no setters of its own; every available member comes from
    /// CPlugVisualGridBuilderMembers5.
    /// </summary>
    public class TM10 : CPlugVisualGridBuilderMembers5<TM10>
    {
        internal TM10(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface through CPlugVisualGrid's
        /// implementation of it.
        /// </summary>
        public IPlugVisualGridTM10 BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // The version passed to the recipe and the one passed to BuildNode must be the same
            // value so the chunks and the build agree.
            var node = CreateRecipe0(GameVersion.TM10);
            return BuildNode(node, GameVersion.TM10);
        }
    }

    public class TMPU : CPlugVisualGridBuilderMembers5<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        /// <summary>
        /// The mask passed to Set is NPatchTessLevelGames, not just TMPU, so the assignment is
        /// tagged as valid for all versions in that mask.
        /// </summary>
        public TMPU WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, NPatchTessLevelGames);

        public IPlugVisualGridTMPU BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            var node = CreateRecipe1(GameVersion.TMPU);
            return BuildNode(node, GameVersion.TMPU);
        }
    }

    public class TMSX : CPlugVisualGridBuilderMembers5<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        public TMSX WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, NPatchTessLevelGames);
        /// <summary>
        /// Splits are passed as an array; with params, a call with no arguments passes an empty
        /// array.
        /// </summary>
        public TMSX WithSplits(params CPlugVisual.Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, SplitsGames);
        /// <summary>
        /// Turns the sequence into an array with ToArray and then calls the array overload, so the
        /// sequence is enumerated once, here.
        /// </summary>
        public TMSX WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits(values.ToArray());
        /// <summary>
        /// The only setter here whose mask is a single version; the other vertex-stream overloads
        /// all end up calling this one.
        /// </summary>
        public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value) => Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);
        /// <summary>
        /// Wraps the array in a new NodeRefList before calling the overload above.
        /// </summary>
        public TMSX WithVertexStreams(params CPlugVertexStream[] values) => WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));
        public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values) => WithVertexStreams(values.ToArray());
        /// <summary>
        /// Interface-typed streams are turned into CPlugVertexStream nodes with ToNodes before they
        /// are stored.
        /// </summary>
        public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values) => WithVertexStreams(values.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>(false));
        public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values) => WithVertexStreams(values.ToArray());

        public IPlugVisualGridTMSX BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            var node = CreateRecipe2(GameVersion.TMSX);
            return BuildNode(node, GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Derives from CPlugVisualGridBuilderMembers4 rather than Members5, so the inherited setters
    /// differ from those of TM10, TMPU and TMSX.
    /// </summary>
    public class TMNESWC : CPlugVisualGridBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Bitangents are stored through the assignment taken from CPlugVisual3DBuilderAssignments,
        /// unlike the other setters in this file, which use CPlugVisualBuilderAssignments.
        /// </summary>
        public TMNESWC WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, BiTangentsGames);
        public TMNESWC WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());
        /// <summary>
        /// Sets the function visual as a node object through Set.
        /// </summary>
        public TMNESWC WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
        /// <summary>
        /// Sets the same property as a NodeRef through SetReference and its own reference
        /// assignment.
        /// </summary>
        public TMNESWC WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

        public IPlugVisualGridTMNESWC BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            var node = CreateRecipe3(GameVersion.TMNESWC);
            return BuildNode(node, GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugVisualGridBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Same pair of function-visual setters as TMNESWC, with the same FuncVisualGames mask.
        /// </summary>
        public TMU WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
        public TMU WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

        public IPlugVisualGridTMU BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // Uses recipe 4; VSK5 uses the same recipe, so the two differ only in the version
            // passed to BuildNode.
            var node = CreateRecipe4(GameVersion.TMU);
            return BuildNode(node, GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugVisualGridBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        public VSK5 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
        public VSK5 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

        public IPlugVisualGridVSK5 BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // Same chunk list as TMU; only the GameVersion argument changes.
            var node = CreateRecipe4(GameVersion.VSK5);
            return BuildNode(node, GameVersion.VSK5);
        }
    }

    public class TMF : CPlugVisualGridBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Bitmap element packs are tagged with TMF alone and are offered only on this builder.
        /// </summary>
        public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack[] value) => Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);
        /// <summary>
        /// Turns the sequence into an array and calls the params overload.
        /// </summary>
        public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack> values) => WithBitmapElemToPacks(values.ToArray());
        public TMF WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
        public TMF WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

        public IPlugVisualGridTMF BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // TMF is the only version that uses recipe 5, whose list ends with 0900600E.
            var node = CreateRecipe5(GameVersion.TMF);
            return BuildNode(node, GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3, TMT and MP4 derive from Members6 and share recipe 6, so their nodes differ only in the
    /// version given to 0900600F and BuildNode.
    /// </summary>
    public class MP3 : CPlugVisualGridBuilderMembers6<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        public MP3 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
        public MP3 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

        public IPlugVisualGridMP3 BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // Recipe 6 receives the version because its 0900600F chunk is built with it.
            var node = CreateRecipe6(GameVersion.MP3);
            return BuildNode(node, GameVersion.MP3);
        }
    }

    public class TMT : CPlugVisualGridBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        public TMT WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
        public TMT WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

        public IPlugVisualGridTMT BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // Same recipe as MP3, but 0900600F and BuildNode get TMT.
            var node = CreateRecipe6(GameVersion.TMT);
            return BuildNode(node, GameVersion.TMT);
        }
    }

    public class MP4 : CPlugVisualGridBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        public MP4 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, FuncVisualGames);
        public MP4 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, FuncVisualGames);

        public IPlugVisualGridMP4 BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // Also reached through ForTM2 and ForSM, so those calls build with GameVersion.MP4 as
            // well.
            var node = CreateRecipe6(GameVersion.MP4);
            return BuildNode(node, GameVersion.MP4);
        }
    }

    /// <summary>
    /// Adds no setters of its own; function visuals cannot be set for TM2020 because their mask
    /// leaves it out.
    /// </summary>
    public class TM2020 : CPlugVisualGridBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVisualGrid> state) : base(state)
        {
        }

        public IPlugVisualGridTM2020 BuildInterface() => Build();
        public CPlugVisualGrid Build()
        {
            // TM2020 is the only version that uses recipe 7, the list without 09006004.
            var node = CreateRecipe7(GameVersion.TM2020);
            return BuildNode(node, GameVersion.TM2020);
        }
    }
}
