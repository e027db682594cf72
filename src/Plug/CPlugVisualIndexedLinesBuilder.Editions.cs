/*
 * Builds CPlugVisualIndexedLines nodes whose chunk list matches a chosen game version. A caller
 * sets shared values on the outer builder and then calls one of the For methods, which passes
 * state.Snapshot() to a nested per-version builder. That builder's With methods each call Set or
 * SetReference with an assignment object and a mask of GameVersion flags. Its Build method passes
 * a freshly made recipe node and the version to BuildNode. The private static recipes differ only
 * in which chunk objects they add, so several versions share one recipe: TMU and VSK5 use recipe
 * 4, and MP3, TMT and MP4 use recipe 6.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

using Split = GBX.NET.Engines.Plug.CPlugVisual.Split;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The generic argument is this type itself, so inherited fluent members return the outer builder
/// until a For method hands the chain to a nested per-version class.
/// </summary>
public class CPlugVisualIndexedLinesBuilder : CPlugVisualIndexedLinesBuilderBase<CPlugVisualIndexedLinesBuilder>
{
    /// <summary>
    /// Base recipe, used by TM10 and reused by recipe 1: a new node with ten chunks, in order: the
    /// lines chunk, one CPlugVisualIndexed chunk, two CPlugVisual3D chunks and six CPlugVisual
    /// chunks. Every recipe takes a game argument, but only recipes 6 and 7 read it.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVisualIndexedLines();
        node.Chunks.Add(new CPlugVisualIndexedLines.Chunk09009001());
        node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A000());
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

    /// <summary>
    /// Recipe 0 with Chunk09006009 appended last, giving eleven chunks for TMPU. Because it calls
    /// CreateRecipe0 rather than listing its own chunks, any edit to recipe 0 also changes the TMPU
    /// result.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        return node;
    }

    /// <summary>
    /// Standalone twelve-chunk recipe for TMSX. Compared with recipe 0 it uses Chunk0906A001 in
    /// place of Chunk0906A000, leaves out Chunk09006008, and ends with Chunk09006009, Chunk0900600A
    /// and Chunk0900600B.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe2(GameVersion game)
    {
        var node = new CPlugVisualIndexedLines();
        node.Chunks.Add(new CPlugVisualIndexedLines.Chunk09009001());
        node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
    /// Eleven-chunk recipe for TMNESWC: the same as recipe 2 without Chunk09006007 and
    /// Chunk0900600A, with Chunk0900600C added at the end.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe3(GameVersion game)
    {
        var node = new CPlugVisualIndexedLines();
        node.Chunks.Add(new CPlugVisualIndexedLines.Chunk09009001());
        node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
    /// Ten-chunk recipe shared by TMU and VSK5. Starting from recipe 3, it uses Chunk0902C004 in
    /// place of Chunk0902C003, leaves out Chunk09006006, and ends with Chunk0900600D instead of
    /// Chunk0900600C.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe4(GameVersion game)
    {
        var node = new CPlugVisualIndexedLines();
        node.Chunks.Add(new CPlugVisualIndexedLines.Chunk09009001());
        node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
    /// Identical to recipe 4 except for the last chunk, Chunk0900600E. It is used only by TMF.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe5(GameVersion game)
    {
        var node = new CPlugVisualIndexedLines();
        node.Chunks.Add(new CPlugVisualIndexedLines.Chunk09009001());
        node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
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
    /// Eleven-chunk recipe shared by MP3, TMT and MP4, which ForTM2 and ForSM also reach. It
    /// matches recipe 5 up to Chunk0900600B, then adds Chunk0900600F and Chunk09006010. The game
    /// argument goes to the Chunk0900600F constructor and is the only per-version input in this
    /// otherwise fixed chunk list.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe6(GameVersion game)
    {
        var node = new CPlugVisualIndexedLines();
        node.Chunks.Add(new CPlugVisualIndexedLines.Chunk09009001());
        node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        // Version is set to 0 in the object initializer; recipe 7 does the same.
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });

        return node;
    }

    /// <summary>
    /// Ten-chunk recipe for TM2020: recipe 6 without Chunk09006004, keeping the game-dependent
    /// Chunk0900600F and Chunk09006010 with Version 0.
    /// </summary>
    private static CPlugVisualIndexedLines CreateRecipe7(GameVersion game)
    {
        var node = new CPlugVisualIndexedLines();
        node.Chunks.Add(new CPlugVisualIndexedLines.Chunk09009001());
        node.Chunks.Add(new CPlugVisualIndexed.Chunk0906A001());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });

        return node;
    }

    /// <summary>
    /// Each nested builder has an internal constructor, so these methods are the way code outside
    /// the assembly gets a version builder. Each call passes the value of state.Snapshot() taken at
    /// that moment.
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
    /// ForTM2 and ForSM are aliases for ForMP4. Nodes built through them use recipe 6 and are
    /// tagged GameVersion.MP4, not a version of their own.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Adds no setters beyond those inherited from CPlugVisualIndexedLinesBuilderMembers5. Build
    /// produces recipe 0 tagged GameVersion.TM10.
    /// </summary>
    public class TM10 : CPlugVisualIndexedLinesBuilderMembers5<TM10>
    {
        internal TM10(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface. The conversion is implicit,
        /// so CPlugVisualIndexedLines implements that interface; the same holds for each nested
        /// builder's BuildInterface.
        /// </summary>
        public IPlugVisualIndexedLinesTM10 BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CPlugVisualIndexedLinesBuilderMembers5<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        /// <summary>
        /// The version mask runs from TMPU through TM2020 and does not include TM10. Accordingly,
        /// the TM10 builder has no WithNPatchTessLevel method.
        /// </summary>
        public TMPU WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IPlugVisualIndexedLinesTMPU BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CPlugVisualIndexedLinesBuilderMembers5<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        public TMSX WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The mask starts at TMSX and runs through TM2020. Among the nested builders, only TMSX
        /// declares this setter itself.
        /// </summary>
        public TMSX WithSplits(params Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// Materializes the sequence with ToArray and forwards it to the params overload. A null
        /// sequence makes ToArray throw ArgumentNullException before Set is reached.
        /// </summary>
        public TMSX WithSplits(IEnumerable<Split> values) => WithSplits(values.ToArray());

        /// <summary>
        /// This is the only setter here whose mask names TMSX alone. The four overloads below all
        /// funnel into this NodeRefList version.
        /// </summary>
        public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value) => Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);
        public TMSX WithVertexStreams(params CPlugVertexStream[] values) => WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));
        public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values) => WithVertexStreams(values.ToArray());
        /// <summary>
        /// Interface values are turned into CPlugVertexStream nodes by
        /// NodeInterfaceReferences.ToNodes before reaching the NodeRefList overload. The
        /// IEnumerable overload below calls ToArray, which produces an IPlugVertexStreamTMSX array
        /// and so resolves to this overload, just as the CPlugVertexStream sequence overload
        /// resolves to the array overload above it.
        /// </summary>
        public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values) => WithVertexStreams(NodeInterfaceReferences.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>(values, false));
        public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values) => WithVertexStreams(values.ToArray());

        public IPlugVisualIndexedLinesTMSX BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugVisualIndexedLinesBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        /// <summary>
        /// The mask covers TM10 through TMNESWC. Of the nested builders, only TMNESWC declares a
        /// bitangent setter.
        /// </summary>
        public TMNESWC WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC);
        public TMNESWC WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());

        /// <summary>
        /// The mask spans TM10 through MP4 and leaves out TM2020, whose builder has no FuncVisual
        /// setters. Set takes a direct node, while the Reference variant below goes through
        /// SetReference with its own assignment for a NodeRef.
        /// </summary>
        public TMNESWC WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMNESWC WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualIndexedLinesTMNESWC BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugVisualIndexedLinesBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        public TMU WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMU WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualIndexedLinesTMU BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugVisualIndexedLinesBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        public VSK5 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public VSK5 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualIndexedLinesVSK5 BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            // Uses the same recipe as TMU. The only difference in the result comes from
            // GameVersion.VSK5 being passed to BuildNode, since recipe 4 ignores its game
            // argument.
            return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CPlugVisualIndexedLinesBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        /// <summary>
        /// The mask names TMF alone. The IEnumerable overload below forwards through ToArray, so a
        /// null sequence throws there.
        /// </summary>
        public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack[] value) => Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);
        public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack> values) => WithBitmapElemToPacks(values.ToArray());

        public TMF WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMF WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualIndexedLinesTMF BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CPlugVisualIndexedLinesBuilderMembers6<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        public MP3 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP3 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualIndexedLinesMP3 BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            // MP3, TMT and MP4 all use recipe 6. Each passes its own version both to the recipe,
            // where it reaches Chunk0900600F, and to BuildNode.
            return BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CPlugVisualIndexedLinesBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        public TMT WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMT WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualIndexedLinesTMT BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            // Same recipe as MP3. The GameVersion.TMT value passed in is the only input that sets
            // it apart.
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugVisualIndexedLinesBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        public MP4 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP4 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualIndexedLinesMP4 BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            // MP4 also serves ForTM2 and ForSM, so every node built through those aliases comes
            // from this call.
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Inherits its setters from CPlugVisualIndexedLinesBuilderMembers6 like MP3, TMT and MP4, but
    /// declares no FuncVisual setters, in line with those masks ending at MP4.
    /// </summary>
    public class TM2020 : CPlugVisualIndexedLinesBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVisualIndexedLines> state) : base(state)
        {
        }

        public IPlugVisualIndexedLinesTM2020 BuildInterface() => Build();
        public CPlugVisualIndexedLines Build()
        {
            // Recipe 7 differs from recipe 6 only by leaving out Chunk09006004. GameVersion.TM2020
            // is passed both to the recipe, for Chunk0900600F, and to BuildNode.
            return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
