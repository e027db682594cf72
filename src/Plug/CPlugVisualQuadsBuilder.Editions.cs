/*
 * Builds CPlugVisualQuads nodes for a chosen game edition. A For method on the outer builder
 * passes state.Snapshot() to a nested edition builder, and that builder's Build pairs a chunk
 * recipe for its edition with the builder state through BuildNode. Eight private recipe methods
 * each create a fresh node and add a fixed set of chunk objects, and several editions share one
 * recipe. The With methods on edition builders record values through Set or SetReference, each
 * tagged with the GameVersion flags listed for that setting. The call order is: one For method,
 * then optional With calls on the edition builder, then Build or BuildInterface.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// In this class, Build is declared only on the nested edition builders, so a node is built only
/// after an edition has been picked through a For method.
/// </summary>
public class CPlugVisualQuadsBuilder : CPlugVisualQuadsBuilderBase<CPlugVisualQuadsBuilder>
{
    /// <summary>
    /// Recipe used by TM10: two CPlugVisual3D chunks (0902C002, 0902C003) followed by six
    /// CPlugVisual chunks, 09006001 and 09006004 through 09006008. The return value of each Add is
    /// discarded, and the game argument is not read here.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe0(GameVersion game)
    {
        CPlugVisualQuads node = new();
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006001());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006005());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006006());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006007());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006008());
        return node;
    }
    /// <summary>
    /// Recipe for TMPU: it starts from the TM10 recipe and appends Chunk09006009 after it, giving
    /// nine chunks with 09006008 still present. Any change to CreateRecipe0 therefore also changes
    /// this recipe.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe1(GameVersion game)
    {
        CPlugVisualQuads node = CreateRecipe0(game);
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006009());
        return node;
    }
    /// <summary>
    /// Recipe for TMSX, built from scratch rather than from CreateRecipe0. It keeps 09006001 and
    /// 09006004 through 09006007, leaves out 09006008, and adds 09006009, 0900600A and 0900600B,
    /// ten chunks in all.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe2(GameVersion game)
    {
        CPlugVisualQuads node = new();
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006001());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006005());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006006());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006007());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006009());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600A());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        return node;
    }
    /// <summary>
    /// Recipe for TMNESWC: compared with the TMSX recipe, it drops 09006007 and 0900600A and ends
    /// with 0900600C after 0900600B, giving nine chunks.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe3(GameVersion game)
    {
        CPlugVisualQuads node = new();
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006001());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006005());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006006());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006009());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600C());
        return node;
    }
    /// <summary>
    /// Shared by TMU and VSK5. The second CPlugVisual3D chunk becomes 0902C004 instead of 0902C003,
    /// 09006006 is gone, and the list ends with 0900600D, eight chunks in all.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe4(GameVersion game)
    {
        CPlugVisualQuads node = new();
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006001());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006005());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006009());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600D());
        return node;
    }
    /// <summary>
    /// Recipe for TMF: identical to CreateRecipe4 except that the last chunk is 0900600E instead of
    /// 0900600D.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe5(GameVersion game)
    {
        CPlugVisualQuads node = new();
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006001());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006005());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006009());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600E());
        return node;
    }
    /// <summary>
    /// Shared by MP3, TMT and MP4, and so also by ForTM2 and ForSM. It has the same first seven
    /// chunks as CreateRecipe4, followed by two chunks that are configured at creation.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe6(GameVersion game)
    {
        CPlugVisualQuads node = new();
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006001());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006005());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006009());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        // This is the one chunk whose constructor takes the game, so this recipe yields a chunk
        // built for MP3, TMT or MP4 depending on which Build calls it.
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        // Version is set explicitly to 0 at creation rather than left to the chunk's own initial
        // value.
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006010
        {
            Version = 0
        });
        return node;
    }
    /// <summary>
    /// Recipe for TM2020: the same as CreateRecipe6 but without Chunk09006004, so eight chunks.
    /// Chunk0900600F again receives the game passed in, which the TM2020 Build gives as
    /// GameVersion.TM2020.
    /// </summary>
    private static CPlugVisualQuads CreateRecipe7(GameVersion game)
    {
        CPlugVisualQuads node = new();
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        _ = node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006001());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006005());
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006009());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        _ = node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        _ = node.Chunks.Add(new CPlugVisual.Chunk09006010
        {
            Version = 0
        });
        return node;
    }

    /// <summary>
    /// Each For method constructs the matching edition builder from state.Snapshot(), so every call
    /// creates a new builder object.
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
    /// TM2 and SM have no builder of their own. Both names delegate to ForMP4, so they build with
    /// the MP4 recipe and pass GameVersion.MP4 to BuildNode.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10. It declares no With methods itself, so only the members it inherits from
    /// CPlugVisualQuadsBuilderMembers5 can be set.
    /// </summary>
    public class TM10 : CPlugVisualQuadsBuilderMembers5<TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside the assembly an edition builder is reachable
        /// only through the For methods.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }
        /// <summary>
        /// BuildInterface runs Build and returns the same node typed as the edition interface, so
        /// callers see it through the members that interface exposes.
        /// </summary>
        public IPlugVisualQuadsTM10 BuildInterface() => Build();
        /// <summary>
        /// Build first creates a fresh recipe node for the edition, then passes it with the same
        /// GameVersion to BuildNode. Each call to Build starts from a new recipe node.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for TMPU, which uses CreateRecipe1.
    /// </summary>
    public class TMPU : CPlugVisualQuadsBuilderMembers5<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        /// <summary>
        /// The flag set passed with the tessellation level covers every edition from TMPU onward,
        /// TM2020 included, but not TM10. The TM10 builder declares no such method.
        /// </summary>
        public TMPU WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public IPlugVisualQuadsTMPU BuildInterface() => Build();
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX, the only edition here that offers WithVertexStreams.
    /// </summary>
    public class TMSX : CPlugVisualQuadsBuilderMembers5<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        public TMSX WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Splits are tagged for TMSX and all later editions. The params form lets callers pass
        /// splits one by one or as an array.
        /// </summary>
        public TMSX WithSplits(params CPlugVisual.Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        /// <summary>
        /// The sequence overload copies the values into an array with ToArray and forwards them. A
        /// lazy sequence is therefore enumerated once, at this call, and a null sequence throws
        /// ArgumentNullException from ToArray.
        /// </summary>
        public TMSX WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits(values.ToArray());

        /// <summary>
        /// Every vertex stream overload ends here. Unlike the other setters, its flag set holds
        /// only GameVersion.TMSX.
        /// </summary>
        public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value) => Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);
        /// <summary>
        /// Wraps the streams in a new NodeRefList so the array form reaches the NodeRefList
        /// overload.
        /// </summary>
        public TMSX WithVertexStreams(params CPlugVertexStream[] values) => WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));
        public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values) => WithVertexStreams(values.ToArray());
        /// <summary>
        /// NodeInterfaceReferences.ToNodes turns the interface-typed streams into CPlugVertexStream
        /// nodes before they are forwarded, with false passed as its second argument.
        /// </summary>
        public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values) => WithVertexStreams(NodeInterfaceReferences.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>(values, false));
        public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values) => WithVertexStreams(values.ToArray());

        public IPlugVisualQuadsTMSX BuildInterface() => Build();
        /// <summary>
        /// Build uses CreateRecipe2, the only recipe that includes Chunk0900600A.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for TMNESWC. From here through TMF, the edition builders derive from
    /// CPlugVisualQuadsBuilderMembers4 instead of Members5.
    /// </summary>
    public class TMNESWC : CPlugVisualQuadsBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }
        
        /// <summary>
        /// Bitangents are tagged for the four editions from TM10 through TMNESWC, and this is the
        /// only edition builder here that offers them.
        /// </summary>
        public TMNESWC WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC);
        public TMNESWC WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());
        
        /// <summary>
        /// FuncVisual is tagged for TM10 through MP4 but not TM2020, and the TM2020 builder
        /// declares no FuncVisual setter.
        /// </summary>
        public TMNESWC WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        /// <summary>
        /// The reference form goes through SetReference with its own assignment,
        /// GetFuncVisualReferenceAssignment, rather than through Set. It carries the same edition
        /// flags as WithFuncVisual.
        /// </summary>
        public TMNESWC WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualQuadsTMNESWC BuildInterface() => Build();
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU; it declares only the FuncVisual setters on top of its base.
    /// </summary>
    public class TMU : CPlugVisualQuadsBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        public TMU WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMU WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualQuadsTMU BuildInterface() => Build();
        /// <summary>
        /// TMU and VSK5 share CreateRecipe4 and differ only in the GameVersion they pass to it and
        /// to BuildNode.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for VSK5, with the same declared setters as TMU.
    /// </summary>
    public class VSK5 : CPlugVisualQuadsBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        public VSK5 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public VSK5 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualQuadsVSK5 BuildInterface() => Build();
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF, which adds a BitmapElemToPacks setter to the FuncVisual pair.
    /// </summary>
    public class TMF : CPlugVisualQuadsBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        /// <summary>
        /// BitmapElemToPacks is tagged for TMF alone, and TMF is the only builder here that exposes
        /// it.
        /// </summary>
        public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack[] value) => Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);
        public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack> values) => WithBitmapElemToPacks(values.ToArray());

        public TMF WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMF WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualQuadsTMF BuildInterface() => Build();
        /// <summary>
        /// TMF uses CreateRecipe5, whose last chunk, 0900600E, sets it apart from TMU and VSK5.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3. MP3, TMT, MP4 and TM2020 all derive from CPlugVisualQuadsBuilderMembers6.
    /// </summary>
    public class MP3 : CPlugVisualQuadsBuilderMembers6<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        public MP3 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP3 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualQuadsMP3 BuildInterface() => Build();
        /// <summary>
        /// Given GameVersion.MP3, CreateRecipe6 builds its Chunk0900600F for MP3.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT, with the same declared setters and recipe as MP3.
    /// </summary>
    public class TMT : CPlugVisualQuadsBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        public TMT WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMT WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        public IPlugVisualQuadsTMT BuildInterface() => Build();
        /// <summary>
        /// TMT reuses CreateRecipe6; only the game passed to Chunk0900600F and to BuildNode differs
        /// from MP3.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for MP4, also returned by ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CPlugVisualQuadsBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        public MP4 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP4 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        
        public IPlugVisualQuadsMP4 BuildInterface() => Build();
        /// <summary>
        /// Because ForTM2 and ForSM also reach this method, nodes built under those names carry
        /// GameVersion.MP4.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020. It declares no With methods, so only the members inherited from
    /// CPlugVisualQuadsBuilderMembers6 are available.
    /// </summary>
    public class TM2020 : CPlugVisualQuadsBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

        public IPlugVisualQuadsTM2020 BuildInterface() => Build();
        /// <summary>
        /// TM2020 is the only edition that uses CreateRecipe7.
        /// </summary>
        public CPlugVisualQuads Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }
}
