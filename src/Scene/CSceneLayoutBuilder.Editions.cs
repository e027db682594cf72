/*
 * Assembles CSceneLayout nodes through per-edition fluent builders. A ForX call on the root
 * builder hands state.Snapshot() to a nested edition builder. That builder's With methods turn
 * edition-specific interfaces into concrete GBX.NET nodes and record them through base setters or
 * this.Set. Its Build then pairs one of seven recipe methods with a GameVersion in a BuildNode
 * call. Each recipe returns a new CSceneLayout whose Chunks list is pre-filled in a fixed order,
 * so editions that share a recipe start from identical chunk lists. ForTM2 and ForSM are aliases
 * that yield the MP4 builder.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// The root builder only selects an edition. Every edition-specific setter lives on the nested
/// classes reached through the ForX methods.
/// </summary>
public class CSceneLayoutBuilder : CSceneLayoutBuilderBase<CSceneLayoutBuilder>
{
    /// <summary>
    /// Chunk recipe used by TM10 and TMPU builds. The game argument is not read here, because no
    /// chunk in this list takes a GameVersion. Layout chunks come first and CScene chunks last, and
    /// the order of the Add calls is the order they hold in node.Chunks.
    /// </summary>
    private static CSceneLayout CreateRecipe0(GameVersion game)
    {
        // A new node is created on every call, so each recipe call hands out a separate node
        // instance.
        var node = new CSceneLayout();
        node.Chunks.Add(new CSceneLayout.Chunk0A003000());
        node.Chunks.Add(new CSceneLayout.Chunk0A003001());
        node.Chunks.Add(new CSceneLayout.Chunk0A003004());
        node.Chunks.Add(new CSceneLayout.Chunk0A003005());
        // Chunk0A003007 and Chunk0A003011 appear only in this recipe, as does CScene.Chunk0A001002
        // below.
        node.Chunks.Add(new CSceneLayout.Chunk0A003007());
        node.Chunks.Add(new CSceneLayout.Chunk0A003008());
        node.Chunks.Add(new CSceneLayout.Chunk0A003009());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300C());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300E());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300F());
        node.Chunks.Add(new CSceneLayout.Chunk0A003010());
        node.Chunks.Add(new CSceneLayout.Chunk0A003011());
        node.Chunks.Add(new CSceneLayout.Chunk0A003012());
        node.Chunks.Add(new CScene.Chunk0A001002());
        node.Chunks.Add(new CScene.Chunk0A001003());
        node.Chunks.Add(new CScene.Chunk0A001004());
        return node;
    }
    /// <summary>
    /// Recipe for TMSX builds. Compared with CreateRecipe0 it leaves out Chunk0A003007,
    /// Chunk0A003011 and CScene.Chunk0A001002. It adds Chunk0A003013, Chunk0A003014 and the CScene
    /// chunks 0A001005 and 0A001006, and game is again unused.
    /// </summary>
    private static CSceneLayout CreateRecipe1(GameVersion game)
    {
        var node = new CSceneLayout();
        node.Chunks.Add(new CSceneLayout.Chunk0A003000());
        node.Chunks.Add(new CSceneLayout.Chunk0A003001());
        node.Chunks.Add(new CSceneLayout.Chunk0A003004());
        node.Chunks.Add(new CSceneLayout.Chunk0A003005());
        node.Chunks.Add(new CSceneLayout.Chunk0A003008());
        node.Chunks.Add(new CSceneLayout.Chunk0A003009());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300C());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300E());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300F());
        node.Chunks.Add(new CSceneLayout.Chunk0A003010());
        node.Chunks.Add(new CSceneLayout.Chunk0A003012());
        // Chunk0A003013 occurs in no other recipe; CreateRecipe2 instead puts Chunk0A003015 after
        // Chunk0A003014.
        node.Chunks.Add(new CSceneLayout.Chunk0A003013());
        node.Chunks.Add(new CSceneLayout.Chunk0A003014());
        node.Chunks.Add(new CScene.Chunk0A001003());
        node.Chunks.Add(new CScene.Chunk0A001004());
        node.Chunks.Add(new CScene.Chunk0A001005());
        node.Chunks.Add(new CScene.Chunk0A001006());
        return node;
    }
    /// <summary>
    /// Recipe for TMNESWC builds. It is identical to CreateRecipe1 except that Chunk0A003015
    /// follows Chunk0A003014, where CreateRecipe1 has Chunk0A003013 before it.
    /// </summary>
    private static CSceneLayout CreateRecipe2(GameVersion game)
    {
        var node = new CSceneLayout();
        node.Chunks.Add(new CSceneLayout.Chunk0A003000());
        node.Chunks.Add(new CSceneLayout.Chunk0A003001());
        node.Chunks.Add(new CSceneLayout.Chunk0A003004());
        node.Chunks.Add(new CSceneLayout.Chunk0A003005());
        node.Chunks.Add(new CSceneLayout.Chunk0A003008());
        node.Chunks.Add(new CSceneLayout.Chunk0A003009());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300C());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300E());
        node.Chunks.Add(new CSceneLayout.Chunk0A00300F());
        node.Chunks.Add(new CSceneLayout.Chunk0A003010());
        node.Chunks.Add(new CSceneLayout.Chunk0A003012());
        node.Chunks.Add(new CSceneLayout.Chunk0A003014());
        node.Chunks.Add(new CSceneLayout.Chunk0A003015());
        node.Chunks.Add(new CScene.Chunk0A001003());
        node.Chunks.Add(new CScene.Chunk0A001004());
        node.Chunks.Add(new CScene.Chunk0A001005());
        node.Chunks.Add(new CScene.Chunk0A001006());
        return node;
    }
    /// <summary>
    /// Recipe shared by TMU and VSK5 builds: four layout chunks (0A00300C, 0A003010, 0A003014,
    /// 0A003017) followed by CScene chunks 0A001003 through 0A001005. game is not read.
    /// </summary>
    private static CSceneLayout CreateRecipe3(GameVersion game)
    {
        var node = new CSceneLayout();
        node.Chunks.Add(new CSceneLayout.Chunk0A00300C());
        node.Chunks.Add(new CSceneLayout.Chunk0A003010());
        node.Chunks.Add(new CSceneLayout.Chunk0A003014());
        node.Chunks.Add(new CSceneLayout.Chunk0A003017());
        node.Chunks.Add(new CScene.Chunk0A001003());
        node.Chunks.Add(new CScene.Chunk0A001004());
        node.Chunks.Add(new CScene.Chunk0A001005());
        return node;
    }
    /// <summary>
    /// Recipe for TMF builds, the same as CreateRecipe3 except that Chunk0A003017 is replaced by
    /// Chunk0A003018. This is the first recipe that passes the edition into a chunk.
    /// </summary>
    private static CSceneLayout CreateRecipe4(GameVersion game)
    {
        var node = new CSceneLayout();
        node.Chunks.Add(new CSceneLayout.Chunk0A00300C());
        node.Chunks.Add(new CSceneLayout.Chunk0A003010());
        node.Chunks.Add(new CSceneLayout.Chunk0A003014());
        // The edition reaches this recipe's output only through this constructor argument; TMF is
        // the sole caller.
        node.Chunks.Add(new CSceneLayout.Chunk0A003018(game));
        node.Chunks.Add(new CScene.Chunk0A001003());
        node.Chunks.Add(new CScene.Chunk0A001004());
        node.Chunks.Add(new CScene.Chunk0A001005());
        return node;
    }
    /// <summary>
    /// Recipe shared by MP3 and TMT builds. Chunk0A003014 is dropped, Chunk0A003019 and
    /// Chunk0A00301B follow Chunk0A003010, and the same three CScene chunks close the list.
    /// </summary>
    private static CSceneLayout CreateRecipe5(GameVersion game)
    {
        var node = new CSceneLayout();
        node.Chunks.Add(new CSceneLayout.Chunk0A00300C());
        node.Chunks.Add(new CSceneLayout.Chunk0A003010());
        node.Chunks.Add(new CSceneLayout.Chunk0A003019());
        // Receives the caller's edition, the only input that separates the MP3 and TMT results of
        // this recipe.
        node.Chunks.Add(new CSceneLayout.Chunk0A00301B(game));
        node.Chunks.Add(new CScene.Chunk0A001003());
        node.Chunks.Add(new CScene.Chunk0A001004());
        node.Chunks.Add(new CScene.Chunk0A001005());
        return node;
    }
    /// <summary>
    /// Recipe for MP4 and TM2020 builds. It holds a single layout chunk and no CScene chunks.
    /// </summary>
    private static CSceneLayout CreateRecipe6(GameVersion game)
    {
        var node = new CSceneLayout();
        // The edition passed here is the only thing that tells the MP4 and TM2020 outputs of this
        // recipe apart.
        node.Chunks.Add(new CSceneLayout.Chunk0A00301C(game));
        return node;
    }

    /// <summary>
    /// Each ForX method builds its edition class around state.Snapshot() rather than the state
    /// field itself. The nested constructors are internal, so these methods are the public way to
    /// obtain an edition builder.
    /// </summary>
    public CSceneLayoutBuilder.TM10 ForTM10() =>
        new TM10(state.Snapshot());

    public CSceneLayoutBuilder.TMPU ForTMPU() =>
        new TMPU(state.Snapshot());

    public CSceneLayoutBuilder.TMSX ForTMSX() =>
        new TMSX(state.Snapshot());

    public CSceneLayoutBuilder.TMNESWC ForTMNESWC() =>
        new TMNESWC(state.Snapshot());

    public CSceneLayoutBuilder.TMU ForTMU() =>
        new TMU(state.Snapshot());

    public CSceneLayoutBuilder.VSK5 ForVSK5() =>
        new VSK5(state.Snapshot());

    public CSceneLayoutBuilder.TMF ForTMF() =>
        new TMF(state.Snapshot());

    public CSceneLayoutBuilder.MP3 ForMP3() =>
        new MP3(state.Snapshot());

    public CSceneLayoutBuilder.TMT ForTMT() =>
        new TMT(state.Snapshot());

    public CSceneLayoutBuilder.MP4 ForMP4() =>
        new MP4(state.Snapshot());

    /// <summary>
    /// Alias that returns the same MP4 builder type as ForMP4, so TM2 builds use CreateRecipe6 and
    /// pass GameVersion.MP4 to BuildNode.
    /// </summary>
    public CSceneLayoutBuilder.MP4 ForTM2() =>
        ForMP4();

    /// <summary>
    /// Also delegates to ForMP4. There is no separate SM edition class, and the node is built with
    /// GameVersion.MP4.
    /// </summary>
    public CSceneLayoutBuilder.MP4 ForSM() =>
        ForMP4();

    /// <summary>
    /// TM2020 has its own class but shares CreateRecipe6 with MP4. The two differ in the
    /// GameVersion handed to the recipe and to BuildNode.
    /// </summary>
    public CSceneLayoutBuilder.TM2020 ForTM2020() =>
        new TM2020(state.Snapshot());

    /// <summary>
    /// TM10 edition builder on CSceneLayoutBuilderMembers8. Each With method returns TM10 so calls
    /// can be chained, and Build uses CreateRecipe0.
    /// </summary>
    public class TM10 : CSceneLayoutBuilderMembers8<TM10>
    {
        /// <summary>
        /// Receives the state produced by ForTM10 and passes it unchanged to the base constructor.
        /// </summary>
        internal TM10(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        /// <summary>
        /// Converts each TM10 gate interface to a CSceneGate through ToNodes before calling the
        /// base setter. The array carries the null-forgiving operator, so a null array goes
        /// straight to ToNodes without a check here.
        /// </summary>
        public TM10 WithGates(params ISceneGateTM10?[]? values)
            => base.WithGates(values!.ToNodes<CSceneGate, ISceneGateTM10>());

        /// <summary>
        /// Materializes the sequence with ToArray and forwards it to the params overload. A null
        /// sequence makes Enumerable.ToArray throw ArgumentNullException before any conversion.
        /// </summary>
        public TM10 WithGates(global::System.Collections.Generic.IEnumerable<ISceneGateTM10?> values)
            => WithGates(values.ToArray());

        /// <summary>
        /// Same conversion pattern as WithGates, targeting CSceneMood.
        /// </summary>
        public TM10 WithMoods(params ISceneMoodTM10?[]? values)
            => base.WithMoods(values!.ToNodes<CSceneMood, ISceneMoodTM10>());

        public TM10 WithMoods(global::System.Collections.Generic.IEnumerable<ISceneMoodTM10?> values)
            => WithMoods(values.ToArray());

        /// <summary>
        /// A null argument is forwarded to the base setter as null. A non-null value that is not
        /// actually a CSceneFx throws ArgumentException with parameter name value, so only GBX.NET
        /// node objects get through.
        /// </summary>
        public TM10 WithSceneFx(ISceneFxTM10? value)
            => base.WithSceneFx((CSceneFx?)(value is null ? null : (value as CSceneFx ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        /// <summary>
        /// Sectors follow the same ToNodes conversion, producing CSceneSector nodes.
        /// </summary>
        public TM10 WithSectors(params ISceneSectorTM10?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorTM10>());

        public TM10 WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorTM10?> values)
            => WithSectors(values.ToArray());

        /// <summary>
        /// Same null-or-cast rule as WithSceneFx, with CSceneTrafficGraph as the required runtime
        /// type.
        /// </summary>
        public TM10 WithTrafficGraph(ISceneTrafficGraphTM10? value)
            => base.WithTrafficGraph((CSceneTrafficGraph?)(value is null ? null : (value as CSceneTrafficGraph ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        /// <summary>
        /// Returns the Build result typed as ISceneLayoutTM10. The implicit conversion compiles
        /// because CSceneLayout implements that interface.
        /// </summary>
        public ISceneLayoutTM10 BuildInterface() => Build();

        /// <summary>
        /// Passes GameVersion.TM10 to both the recipe and BuildNode. TMPU's Build differs from this
        /// only in that value.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);

    }

    /// <summary>
    /// TMPU builder. It declares the same set of With methods as TM10, typed with TMPU interfaces.
    /// </summary>
    public class TMPU : CSceneLayoutBuilderMembers8<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        public TMPU WithGates(params ISceneGateTMPU?[]? values)
            => base.WithGates(values!.ToNodes<CSceneGate, ISceneGateTMPU>());

        public TMPU WithGates(global::System.Collections.Generic.IEnumerable<ISceneGateTMPU?> values)
            => WithGates(values.ToArray());

        public TMPU WithMoods(params ISceneMoodTMPU?[]? values)
            => base.WithMoods(values!.ToNodes<CSceneMood, ISceneMoodTMPU>());

        public TMPU WithMoods(global::System.Collections.Generic.IEnumerable<ISceneMoodTMPU?> values)
            => WithMoods(values.ToArray());

        public TMPU WithSceneFx(ISceneFxTMPU? value)
            => base.WithSceneFx((CSceneFx?)(value is null ? null : (value as CSceneFx ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public TMPU WithSectors(params ISceneSectorTMPU?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorTMPU>());

        public TMPU WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorTMPU?> values)
            => WithSectors(values.ToArray());

        public TMPU WithTrafficGraph(ISceneTrafficGraphTMPU? value)
            => base.WithTrafficGraph((CSceneTrafficGraph?)(value is null ? null : (value as CSceneTrafficGraph ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutTMPU BuildInterface() => Build();

        /// <summary>
        /// CreateRecipe0 again, so TMPU and TM10 nodes start from the same chunk list.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);

    }

    /// <summary>
    /// TMSX builder on CSceneLayoutBuilderMembers8, like TM10. It also declares its own
    /// motion-manager and scene-fx-pool setters, and builds from CreateRecipe1.
    /// </summary>
    public class TMSX : CSceneLayoutBuilderMembers8<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        public TMSX WithGates(params ISceneGateTMSX?[]? values)
            => base.WithGates(values!.ToNodes<CSceneGate, ISceneGateTMSX>());

        public TMSX WithGates(global::System.Collections.Generic.IEnumerable<ISceneGateTMSX?> values)
            => WithGates(values.ToArray());

        public TMSX WithMoods(params ISceneMoodTMSX?[]? values)
            => base.WithMoods(values!.ToNodes<CSceneMood, ISceneMoodTMSX>());

        public TMSX WithMoods(global::System.Collections.Generic.IEnumerable<ISceneMoodTMSX?> values)
            => WithMoods(values.ToArray());

        /// <summary>
        /// Stores the list through this.Set with the assignment from CSceneBuilderAssignments, not
        /// CSceneLayoutBuilderAssignments. It passes TMSX, TMNESWC, TMU, VSK5, TMF, MP3 and TMT
        /// combined by bitwise OR, and TMNESWC declares the identical call.
        /// </summary>
        public TMSX WithMotionManagerModels(NodeRefList<CMotionManager> value)
            => this.Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Wraps the array in a new NodeRefList and forwards it to the NodeRefList overload, which
        /// is the one that calls Set.
        /// </summary>
        public TMSX WithMotionManagerModels(params CMotionManager[] values)
            => WithMotionManagerModels(new NodeRefList<CMotionManager>(values));

        public TMSX WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<CMotionManager> values)
            => WithMotionManagerModels(values.ToArray());

        /// <summary>
        /// Converts TMSX motion-manager interfaces to CMotionManager nodes with ToNodes. It then
        /// reuses the overloads above instead of a base setter.
        /// </summary>
        public TMSX WithMotionManagerModels(params IMotionManagerTMSX?[]? values)
            => WithMotionManagerModels(values!.ToNodes<CMotionManager, IMotionManagerTMSX>());

        public TMSX WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<IMotionManagerTMSX?> values)
            => WithMotionManagerModels(values.ToArray());

        public TMSX WithSceneFx(ISceneFxTMSX? value)
            => base.WithSceneFx((CSceneFx?)(value is null ? null : (value as CSceneFx ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        /// <summary>
        /// Only this class sets the scene fx pools assignment, and it passes GameVersion.TMSX alone
        /// to Set.
        /// </summary>
        public TMSX WithSceneFxPools(NodeRefList<CMwNod> value)
            => this.Set(CSceneLayoutBuilderAssignments.GetSceneFxPoolsAssignment(), value, GameVersion.TMSX);

        public TMSX WithSceneFxPools(params CMwNod[] values)
            => WithSceneFxPools(new NodeRefList<CMwNod>(values));

        public TMSX WithSceneFxPools(global::System.Collections.Generic.IEnumerable<CMwNod> values)
            => WithSceneFxPools(values.ToArray());

        public TMSX WithSectors(params ISceneSectorTMSX?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorTMSX>());

        public TMSX WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorTMSX?> values)
            => WithSectors(values.ToArray());

        public TMSX WithTrafficGraph(ISceneTrafficGraphTMSX? value)
            => base.WithTrafficGraph((CSceneTrafficGraph?)(value is null ? null : (value as CSceneTrafficGraph ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutTMSX BuildInterface() => Build();

        /// <summary>
        /// TMSX is the only caller of CreateRecipe1.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);

    }

    /// <summary>
    /// TMNESWC builder, the only one on CSceneLayoutBuilderMembers7. It repeats the TMSX
    /// motion-manager setters, adds its own SceneFxNod setters, and builds from CreateRecipe2.
    /// </summary>
    public class TMNESWC : CSceneLayoutBuilderMembers7<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        public TMNESWC WithGates(params ISceneGateTMNESWC?[]? values)
            => base.WithGates(values!.ToNodes<CSceneGate, ISceneGateTMNESWC>());

        public TMNESWC WithGates(global::System.Collections.Generic.IEnumerable<ISceneGateTMNESWC?> values)
            => WithGates(values.ToArray());

        public TMNESWC WithMoods(params ISceneMoodTMNESWC?[]? values)
            => base.WithMoods(values!.ToNodes<CSceneMood, ISceneMoodTMNESWC>());

        public TMNESWC WithMoods(global::System.Collections.Generic.IEnumerable<ISceneMoodTMNESWC?> values)
            => WithMoods(values.ToArray());

        /// <summary>
        /// Uses the same assignment getter and edition mask as the TMSX version, so both classes
        /// record motion managers the same way.
        /// </summary>
        public TMNESWC WithMotionManagerModels(NodeRefList<CMotionManager> value)
            => this.Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        public TMNESWC WithMotionManagerModels(params CMotionManager[] values)
            => WithMotionManagerModels(new NodeRefList<CMotionManager>(values));

        public TMNESWC WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<CMotionManager> values)
            => WithMotionManagerModels(values.ToArray());

        public TMNESWC WithMotionManagerModels(params IMotionManagerTMNESWC?[]? values)
            => WithMotionManagerModels(values!.ToNodes<CMotionManager, IMotionManagerTMNESWC>());

        public TMNESWC WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<IMotionManagerTMNESWC?> values)
            => WithMotionManagerModels(values.ToArray());

        /// <summary>
        /// Records the node through this.Set with a mask covering TMNESWC through TM2020. The
        /// reference overload below uses SetReference with a separate assignment getter, so the two
        /// ways of supplying the fx nod take different paths.
        /// </summary>
        public TMNESWC WithSceneFxNod(CSceneFxNod value)
            => this.Set(CSceneLayoutBuilderAssignments.GetSceneFxNodAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Takes a NodeRef&lt;CSceneFxNod&gt; instead of a node and routes it through SetReference
        /// with GetSceneFxNodReferenceAssignment. It uses the same edition mask as the node
        /// overload.
        /// </summary>
        public TMNESWC WithSceneFxNodReference(NodeRef<CSceneFxNod> value)
            => this.SetReference(CSceneLayoutBuilderAssignments.GetSceneFxNodReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Applies the usual null-or-cast rule, then forwards to this class's CSceneFxNod overload
        /// rather than to a base setter.
        /// </summary>
        public TMNESWC WithSceneFxNod(ISceneFxNodTMNESWC? value)
            => WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public TMNESWC WithSectors(params ISceneSectorTMNESWC?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorTMNESWC>());

        public TMNESWC WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorTMNESWC?> values)
            => WithSectors(values.ToArray());

        public TMNESWC WithTrafficGraph(ISceneTrafficGraphTMNESWC? value)
            => base.WithTrafficGraph((CSceneTrafficGraph?)(value is null ? null : (value as CSceneTrafficGraph ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutTMNESWC BuildInterface() => Build();

        /// <summary>
        /// CreateRecipe2 has TMNESWC as its only caller.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);

    }

    /// <summary>
    /// TMU builder on CSceneLayoutBuilderMembers10, which VSK5 and TMF also use. It declares
    /// fields, lights, locations and sounds setters that the earlier edition classes do not, and
    /// builds from CreateRecipe3.
    /// </summary>
    public class TMU : CSceneLayoutBuilderMembers10<TMU>
    {
        internal TMU(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        /// <summary>
        /// Fields and locations both take ISceneObjectTMU values and convert them to CSceneObject,
        /// so the same object type is accepted by either setter.
        /// </summary>
        public TMU WithFields(params ISceneObjectTMU?[]? values)
            => base.WithFields(values!.ToNodes<CSceneObject, ISceneObjectTMU>());

        public TMU WithFields(global::System.Collections.Generic.IEnumerable<ISceneObjectTMU?> values)
            => WithFields(values.ToArray());

        public TMU WithGates(params ISceneGateTMU?[]? values)
            => base.WithGates(values!.ToNodes<CSceneGate, ISceneGateTMU>());

        public TMU WithGates(global::System.Collections.Generic.IEnumerable<ISceneGateTMU?> values)
            => WithGates(values.ToArray());

        public TMU WithLights(params ISceneLightTMU?[]? values)
            => base.WithLights(values!.ToNodes<CSceneLight, ISceneLightTMU>());

        public TMU WithLights(global::System.Collections.Generic.IEnumerable<ISceneLightTMU?> values)
            => WithLights(values.ToArray());

        public TMU WithLocations(params ISceneObjectTMU?[]? values)
            => base.WithLocations(values!.ToNodes<CSceneObject, ISceneObjectTMU>());

        public TMU WithLocations(global::System.Collections.Generic.IEnumerable<ISceneObjectTMU?> values)
            => WithLocations(values.ToArray());

        /// <summary>
        /// Unlike TMSX and TMNESWC, motion managers here go through a base setter, so no edition
        /// mask is declared in this class.
        /// </summary>
        public TMU WithMotionManagerModels(params IMotionManagerTMU?[]? values)
            => base.WithMotionManagerModels(values!.ToNodes<CMotionManager, IMotionManagerTMU>());

        public TMU WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<IMotionManagerTMU?> values)
            => WithMotionManagerModels(values.ToArray());

        /// <summary>
        /// Casts to CSceneFxNod with the usual rule: null is forwarded as null, and any other
        /// non-node value throws ArgumentException.
        /// </summary>
        public TMU WithSceneFxNod(ISceneFxNodTMU? value)
            => base.WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public TMU WithSectors(params ISceneSectorTMU?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorTMU>());

        public TMU WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorTMU?> values)
            => WithSectors(values.ToArray());

        /// <summary>
        /// Sounds also convert to CSceneObject, the third list in this class with that element
        /// type.
        /// </summary>
        public TMU WithSounds(params ISceneObjectTMU?[]? values)
            => base.WithSounds(values!.ToNodes<CSceneObject, ISceneObjectTMU>());

        public TMU WithSounds(global::System.Collections.Generic.IEnumerable<ISceneObjectTMU?> values)
            => WithSounds(values.ToArray());

        public TMU WithTrafficGraph(ISceneTrafficGraphTMU? value)
            => base.WithTrafficGraph((CSceneTrafficGraph?)(value is null ? null : (value as CSceneTrafficGraph ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutTMU BuildInterface() => Build();

        /// <summary>
        /// Shares CreateRecipe3 with VSK5.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);

    }

    /// <summary>
    /// VSK5 builder. Its members match TMU one for one, typed with VSK5 interfaces.
    /// </summary>
    public class VSK5 : CSceneLayoutBuilderMembers10<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        public VSK5 WithFields(params ISceneObjectVSK5?[]? values)
            => base.WithFields(values!.ToNodes<CSceneObject, ISceneObjectVSK5>());

        public VSK5 WithFields(global::System.Collections.Generic.IEnumerable<ISceneObjectVSK5?> values)
            => WithFields(values.ToArray());

        public VSK5 WithGates(params ISceneGateVSK5?[]? values)
            => base.WithGates(values!.ToNodes<CSceneGate, ISceneGateVSK5>());

        public VSK5 WithGates(global::System.Collections.Generic.IEnumerable<ISceneGateVSK5?> values)
            => WithGates(values.ToArray());

        public VSK5 WithLights(params ISceneLightVSK5?[]? values)
            => base.WithLights(values!.ToNodes<CSceneLight, ISceneLightVSK5>());

        public VSK5 WithLights(global::System.Collections.Generic.IEnumerable<ISceneLightVSK5?> values)
            => WithLights(values.ToArray());

        public VSK5 WithLocations(params ISceneObjectVSK5?[]? values)
            => base.WithLocations(values!.ToNodes<CSceneObject, ISceneObjectVSK5>());

        public VSK5 WithLocations(global::System.Collections.Generic.IEnumerable<ISceneObjectVSK5?> values)
            => WithLocations(values.ToArray());

        public VSK5 WithMotionManagerModels(params IMotionManagerVSK5?[]? values)
            => base.WithMotionManagerModels(values!.ToNodes<CMotionManager, IMotionManagerVSK5>());

        public VSK5 WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<IMotionManagerVSK5?> values)
            => WithMotionManagerModels(values.ToArray());

        public VSK5 WithSceneFxNod(ISceneFxNodVSK5? value)
            => base.WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public VSK5 WithSectors(params ISceneSectorVSK5?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorVSK5>());

        public VSK5 WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorVSK5?> values)
            => WithSectors(values.ToArray());

        public VSK5 WithSounds(params ISceneObjectVSK5?[]? values)
            => base.WithSounds(values!.ToNodes<CSceneObject, ISceneObjectVSK5>());

        public VSK5 WithSounds(global::System.Collections.Generic.IEnumerable<ISceneObjectVSK5?> values)
            => WithSounds(values.ToArray());

        public VSK5 WithTrafficGraph(ISceneTrafficGraphVSK5? value)
            => base.WithTrafficGraph((CSceneTrafficGraph?)(value is null ? null : (value as CSceneTrafficGraph ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutVSK5 BuildInterface() => Build();

        /// <summary>
        /// Same recipe as TMU. Because CreateRecipe3 does not read its edition, only the
        /// GameVersion.VSK5 passed to BuildNode distinguishes the two.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);

    }

    /// <summary>
    /// TMF builder, also on CSceneLayoutBuilderMembers10. It adds WithScene and WithSceneLocations
    /// on top of the TMU-style setters and builds from CreateRecipe4.
    /// </summary>
    public class TMF : CSceneLayoutBuilderMembers10<TMF>
    {
        internal TMF(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        public TMF WithFields(params ISceneObjectTMF?[]? values)
            => base.WithFields(values!.ToNodes<CSceneObject, ISceneObjectTMF>());

        public TMF WithFields(global::System.Collections.Generic.IEnumerable<ISceneObjectTMF?> values)
            => WithFields(values.ToArray());

        public TMF WithGates(params ISceneGateTMF?[]? values)
            => base.WithGates(values!.ToNodes<CSceneGate, ISceneGateTMF>());

        public TMF WithGates(global::System.Collections.Generic.IEnumerable<ISceneGateTMF?> values)
            => WithGates(values.ToArray());

        public TMF WithLights(params ISceneLightTMF?[]? values)
            => base.WithLights(values!.ToNodes<CSceneLight, ISceneLightTMF>());

        public TMF WithLights(global::System.Collections.Generic.IEnumerable<ISceneLightTMF?> values)
            => WithLights(values.ToArray());

        public TMF WithLocations(params ISceneObjectTMF?[]? values)
            => base.WithLocations(values!.ToNodes<CSceneObject, ISceneObjectTMF>());

        public TMF WithLocations(global::System.Collections.Generic.IEnumerable<ISceneObjectTMF?> values)
            => WithLocations(values.ToArray());

        public TMF WithMotionManagerModels(params IMotionManagerTMF?[]? values)
            => base.WithMotionManagerModels(values!.ToNodes<CMotionManager, IMotionManagerTMF>());

        public TMF WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<IMotionManagerTMF?> values)
            => WithMotionManagerModels(values.ToArray());

        /// <summary>
        /// Records the SceneMobil array through this.Set with the editions TMF, MP3 and TMT. Only
        /// the TMF class in this file declares the setter.
        /// </summary>
        public TMF WithScene(params CSceneLayout.SceneMobil[] value)
            => this.Set(CSceneLayoutBuilderAssignments.GetSceneAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        /// <summary>
        /// Materializes the sequence into an array and forwards it. A null sequence throws from
        /// ToArray.
        /// </summary>
        public TMF WithScene(global::System.Collections.Generic.IEnumerable<CSceneLayout.SceneMobil> values)
            => WithScene(values.ToArray());

        public TMF WithSceneFxNod(ISceneFxNodTMF? value)
            => base.WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        /// <summary>
        /// Scene locations use the same edition mask as WithScene, with SceneLoc elements.
        /// </summary>
        public TMF WithSceneLocations(params CSceneLayout.SceneLoc[] value)
            => this.Set(CSceneLayoutBuilderAssignments.GetSceneLocationsAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);

        public TMF WithSceneLocations(global::System.Collections.Generic.IEnumerable<CSceneLayout.SceneLoc> values)
            => WithSceneLocations(values.ToArray());

        public TMF WithSectors(params ISceneSectorTMF?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorTMF>());

        public TMF WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorTMF?> values)
            => WithSectors(values.ToArray());

        public TMF WithSounds(params ISceneObjectTMF?[]? values)
            => base.WithSounds(values!.ToNodes<CSceneObject, ISceneObjectTMF>());

        public TMF WithSounds(global::System.Collections.Generic.IEnumerable<ISceneObjectTMF?> values)
            => WithSounds(values.ToArray());

        public TMF WithTrafficGraph(ISceneTrafficGraphTMF? value)
            => base.WithTrafficGraph((CSceneTrafficGraph?)(value is null ? null : (value as CSceneTrafficGraph ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutTMF BuildInterface() => Build();

        /// <summary>
        /// TMF is the only caller of CreateRecipe4, the recipe whose Chunk0A003018 takes the
        /// edition.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);

    }

    /// <summary>
    /// MP3 builder on CSceneLayoutBuilderMembers9, which TMT also uses. It declares no gate, field
    /// or traffic-graph setters, but keeps lights, locations, motion managers, fx nod, sectors and
    /// sounds.
    /// </summary>
    public class MP3 : CSceneLayoutBuilderMembers9<MP3>
    {
        internal MP3(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        /// <summary>
        /// Lights are converted from ISceneLightMP3 to CSceneLight before reaching the base setter.
        /// </summary>
        public MP3 WithLights(params ISceneLightMP3?[]? values)
            => base.WithLights(values!.ToNodes<CSceneLight, ISceneLightMP3>());

        public MP3 WithLights(global::System.Collections.Generic.IEnumerable<ISceneLightMP3?> values)
            => WithLights(values.ToArray());

        public MP3 WithLocations(params ISceneObjectMP3?[]? values)
            => base.WithLocations(values!.ToNodes<CSceneObject, ISceneObjectMP3>());

        public MP3 WithLocations(global::System.Collections.Generic.IEnumerable<ISceneObjectMP3?> values)
            => WithLocations(values.ToArray());

        public MP3 WithMotionManagerModels(params IMotionManagerMP3?[]? values)
            => base.WithMotionManagerModels(values!.ToNodes<CMotionManager, IMotionManagerMP3>());

        public MP3 WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<IMotionManagerMP3?> values)
            => WithMotionManagerModels(values.ToArray());

        public MP3 WithSceneFxNod(ISceneFxNodMP3? value)
            => base.WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public MP3 WithSectors(params ISceneSectorMP3?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorMP3>());

        public MP3 WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorMP3?> values)
            => WithSectors(values.ToArray());

        public MP3 WithSounds(params ISceneObjectMP3?[]? values)
            => base.WithSounds(values!.ToNodes<CSceneObject, ISceneObjectMP3>());

        public MP3 WithSounds(global::System.Collections.Generic.IEnumerable<ISceneObjectMP3?> values)
            => WithSounds(values.ToArray());

        public ISceneLayoutMP3 BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe5, whose Chunk0A00301B receives GameVersion.MP3 here.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);

    }

    /// <summary>
    /// TMT builder, with the same member set as MP3 typed with TMT interfaces.
    /// </summary>
    public class TMT : CSceneLayoutBuilderMembers9<TMT>
    {
        internal TMT(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        public TMT WithLights(params ISceneLightTMT?[]? values)
            => base.WithLights(values!.ToNodes<CSceneLight, ISceneLightTMT>());

        public TMT WithLights(global::System.Collections.Generic.IEnumerable<ISceneLightTMT?> values)
            => WithLights(values.ToArray());

        public TMT WithLocations(params ISceneObjectTMT?[]? values)
            => base.WithLocations(values!.ToNodes<CSceneObject, ISceneObjectTMT>());

        public TMT WithLocations(global::System.Collections.Generic.IEnumerable<ISceneObjectTMT?> values)
            => WithLocations(values.ToArray());

        public TMT WithMotionManagerModels(params IMotionManagerTMT?[]? values)
            => base.WithMotionManagerModels(values!.ToNodes<CMotionManager, IMotionManagerTMT>());

        public TMT WithMotionManagerModels(global::System.Collections.Generic.IEnumerable<IMotionManagerTMT?> values)
            => WithMotionManagerModels(values.ToArray());

        public TMT WithSceneFxNod(ISceneFxNodTMT? value)
            => base.WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public TMT WithSectors(params ISceneSectorTMT?[]? values)
            => base.WithSectors(values!.ToNodes<CSceneSector, ISceneSectorTMT>());

        public TMT WithSectors(global::System.Collections.Generic.IEnumerable<ISceneSectorTMT?> values)
            => WithSectors(values.ToArray());

        public TMT WithSounds(params ISceneObjectTMT?[]? values)
            => base.WithSounds(values!.ToNodes<CSceneObject, ISceneObjectTMT>());

        public TMT WithSounds(global::System.Collections.Generic.IEnumerable<ISceneObjectTMT?> values)
            => WithSounds(values.ToArray());

        public ISceneLayoutTMT BuildInterface() => Build();

        /// <summary>
        /// Shares CreateRecipe5 with MP3, passing GameVersion.TMT to both the recipe and BuildNode.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);

    }

    /// <summary>
    /// MP4 builder on CSceneLayoutBuilderMembers4, reached from ForMP4, ForTM2 and ForSM. It covers
    /// cube-reflect and water-fog bitmaps, object lists, the fx nod and the weather model, and
    /// builds from CreateRecipe6.
    /// </summary>
    public class MP4 : CSceneLayoutBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        /// <summary>
        /// Bitmap setters accept IPlugBitmapMP4 values but require a CPlugBitmap underneath,
        /// throwing ArgumentException otherwise. Null is forwarded as null.
        /// </summary>
        public MP4 WithBitmapCubeReflectHardSpecA(IPlugBitmapMP4? value)
            => base.WithBitmapCubeReflectHardSpecA((CPlugBitmap?)(value is null ? null : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public MP4 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapMP4? value)
            => base.WithBitmapCubeReflectHdrAlpha2((CPlugBitmap?)(value is null ? null : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public MP4 WithBitmapWaterFog(IPlugBitmapMP4? value)
            => base.WithBitmapWaterFog((CPlugBitmap?)(value is null ? null : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        /// <summary>
        /// Stores the Iso4 array through this.Set for GameVersion.MP4 only. No other edition class
        /// in this file declares this setter.
        /// </summary>
        public MP4 WithObjectLocations(params Iso4[] value)
            => this.Set(CSceneLayoutBuilderAssignments.GetObjectLocationsAssignment(), value, GameVersion.MP4);

        public MP4 WithObjectLocations(global::System.Collections.Generic.IEnumerable<Iso4> values)
            => WithObjectLocations(values.ToArray());

        /// <summary>
        /// Object nodes are recorded as a NodeRefList through this.Set, again for MP4 alone. The
        /// array and sequence overloads below wrap or materialize their input into this form.
        /// </summary>
        public MP4 WithObjects(NodeRefList<CSceneObject> value)
            => this.Set(CSceneLayoutBuilderAssignments.GetObjectsAssignment(), value, GameVersion.MP4);

        public MP4 WithObjects(params CSceneObject[] values)
            => WithObjects(new NodeRefList<CSceneObject>(values));

        public MP4 WithObjects(global::System.Collections.Generic.IEnumerable<CSceneObject> values)
            => WithObjects(values.ToArray());

        /// <summary>
        /// Converts interface values with ToNodes before reaching the overloads above. Because of
        /// the null-forgiving operator, a null array is passed straight to ToNodes.
        /// </summary>
        public MP4 WithObjects(params ISceneObjectMP4?[]? values)
            => WithObjects(values!.ToNodes<CSceneObject, ISceneObjectMP4>());

        public MP4 WithObjects(global::System.Collections.Generic.IEnumerable<ISceneObjectMP4?> values)
            => WithObjects(values.ToArray());

        /// <summary>
        /// The fx nod follows the same cast rule as the other editions before reaching the base
        /// setter.
        /// </summary>
        public MP4 WithSceneFxNod(ISceneFxNodMP4? value)
            => base.WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        /// <summary>
        /// Weather model setter with the usual rule: null passes through, and anything that is not
        /// a CPlugWeatherModel throws ArgumentException.
        /// </summary>
        public MP4 WithWeatherModel(IPlugWeatherModelMP4? value)
            => base.WithWeatherModel((CPlugWeatherModel?)(value is null ? null : (value as CPlugWeatherModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds from CreateRecipe6 with GameVersion.MP4, so TM2 and SM builds obtained through
        /// the aliases also end here.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);

    }

    /// <summary>
    /// TM2020 builder, also on CSceneLayoutBuilderMembers4. Unlike MP4, it declares no object or
    /// object-location setters.
    /// </summary>
    public class TM2020 : CSceneLayoutBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneLayout> state) : base(state)
        {
        }

        /// <summary>
        /// Same CPlugBitmap requirement as the MP4 version, typed with TM2020 interfaces.
        /// </summary>
        public TM2020 WithBitmapCubeReflectHardSpecA(IPlugBitmapTM2020? value)
            => base.WithBitmapCubeReflectHardSpecA((CPlugBitmap?)(value is null ? null : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public TM2020 WithBitmapCubeReflectHdrAlpha2(IPlugBitmapTM2020? value)
            => base.WithBitmapCubeReflectHdrAlpha2((CPlugBitmap?)(value is null ? null : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public TM2020 WithBitmapWaterFog(IPlugBitmapTM2020? value)
            => base.WithBitmapWaterFog((CPlugBitmap?)(value is null ? null : (value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public TM2020 WithSceneFxNod(ISceneFxNodTM2020? value)
            => base.WithSceneFxNod((CSceneFxNod?)(value is null ? null : (value as CSceneFxNod ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        /// <summary>
        /// Weather model cast follows the MP4 rule, typed with IPlugWeatherModelTM2020.
        /// </summary>
        public TM2020 WithWeatherModel(IPlugWeatherModelTM2020? value)
            => base.WithWeatherModel((CPlugWeatherModel?)(value is null ? null : (value as CPlugWeatherModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)))));

        public ISceneLayoutTM2020 BuildInterface() => Build();

        /// <summary>
        /// CreateRecipe6 receives GameVersion.TM2020 and passes it only to Chunk0A00301C, and
        /// BuildNode receives the same value.
        /// </summary>
        public CSceneLayout Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);

    }

}
