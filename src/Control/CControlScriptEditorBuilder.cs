/*
 * Builds CControlScriptEditor nodes for specific game versions through a fluent API. A caller
 * starts on this builder and picks a game with one of the For methods, which hands a snapshot of
 * the shared builder state to a per-game nested builder. The caller then chains With calls and
 * finishes with Build or BuildInterface. Each per-game builder converts game-specific interface
 * arguments to concrete GBX.NET nodes before delegating to inherited setters, and it rejects any
 * other implementation. Build pairs a per-game chunk template from one of five recipe methods with
 * the chosen GameVersion and passes both to the inherited BuildNode.
 */
using System;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry point of the fluent chain. Its inherited state collects settings made before a game is
/// chosen, and the For methods below fork that state into the per-game builders. Five recipe
/// methods define which chunk set each game starts from.
/// </summary>
public class CControlScriptEditorBuilder : CControlScriptEditorBuilderBase<CControlScriptEditorBuilder>
{
    /// <summary>
    /// Template for TM10 and TMPU, with nine chunks: the CControlBase pair 0700100C and 0700100E,
    /// then the four CSceneMobil chunks 0A011003 to 0A011006, then three CSceneObject chunks. Each
    /// call creates a new node and new chunk objects, so the template never shares chunk instances
    /// between Build calls.
    /// </summary>
    private static CControlScriptEditor CreateRecipe0(GameVersion game)
    {
        var node = new CControlScriptEditor();
        // Chunks are added in this order and sit in the node's list in that order. The later
        // recipes keep the same relative order while inserting or dropping entries.
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Template for TMSX and TMNESWC: the Recipe0 chunks plus CControlBase chunks 0700100F and
    /// 07001010, eleven chunks in all.
    /// </summary>
    private static CControlScriptEditor CreateRecipe1(GameVersion game)
    {
        var node = new CControlScriptEditor();
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // The two extra CControlBase chunks go right after 0700100E, keeping all CControlBase
        // entries together ahead of the CSceneMobil ones.
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Template for TMU, VSK5 and TMF: Recipe1 without CSceneMobil.Chunk0A011004 and
    /// CSceneObject.Chunk0A005004, which leaves nine chunks.
    /// </summary>
    private static CControlScriptEditor CreateRecipe2(GameVersion game)
    {
        var node = new CControlScriptEditor();
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // Chunk0A011004 is absent here, so Chunk0A011003 is followed directly by Chunk0A011005.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Template for MP3: Recipe2 with CSceneMobil.Chunk0A011006 also removed. That leaves eight
    /// chunks: four CControlBase, two CSceneMobil and two CSceneObject.
    /// </summary>
    private static CControlScriptEditor CreateRecipe3(GameVersion game)
    {
        var node = new CControlScriptEditor();
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Template for TMT, MP4 and TM2020, and also for ForTM2 and ForSM through ForMP4. It holds the
    /// eight Recipe3 chunks preceded by two CControlScriptEditor chunks, ten in all. It is the only
    /// recipe with chunks of the editor class itself.
    /// </summary>
    private static CControlScriptEditor CreateRecipe4(GameVersion game)
    {
        var node = new CControlScriptEditor();
        node.Chunks.Add(new CControlScriptEditor.Chunk07034001());
        // This is the only chunk in any recipe given an explicit property value at construction.
        // Every node built from this template therefore starts with this chunk at Version 0.
        node.Chunks.Add(new CControlScriptEditor.Chunk07034002 { Version = 0 });
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Each For method wraps state.Snapshot() in a new per-game builder, so settings made so far
    /// reach that builder. The returned builder is a separate object from this one, and calling For
    /// twice yields two distinct builders.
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
    /// ForTM2 and ForSM are aliases that both return the MP4 builder. Nodes built through them
    /// therefore use Recipe4 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 gets its own builder class rather than an alias, though it shares Recipe4 with TMT
    /// and MP4.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Per-game builder on the Members1 base, which here it shares only with TMPU. Its With
    /// overloads narrow each argument to the TM10 interface type, convert it to the concrete node
    /// and return TM10, so the chain stays on this game.
    /// </summary>
    public class TM10 : CControlScriptEditorBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal constructor, reached here through ForTM10, which supplies the state snapshot
        /// passed on to the base.
        /// </summary>
        internal TM10(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        /// <summary>
        /// This conversion pattern is used by every interface overload here. Null passes through as
        /// null, and an instance of the concrete GBX.NET class is forwarded as that class. Any
        /// other implementation of the interface throws ArgumentException naming the value
        /// parameter before the base setter runs.
        /// </summary>
        public TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// TM10 and TMPU send the handler to the inherited WithMessageHandler. The Members2
        /// builders instead route it through Set with an explicit version mask.
        /// </summary>
        public TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value switch { null => null, GBX.NET.Engines.Scene.CSceneMessageHandler casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// Interface arrays are turned into CSceneObjectLink nodes by
        /// NodeInterfaceReferences.ToNodes before reaching the base setter. Every builder here
        /// passes false as the second argument.
        /// </summary>
        public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
        /// <summary>
        /// Materializes the sequence with ToArray and reuses the params overload. A null sequence
        /// therefore fails inside ToArray with ArgumentNullException, and the sequence is
        /// enumerated once.
        /// </summary>
        public TM10 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface. The implicit conversion
        /// compiles only because CControlScriptEditor implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlScriptEditorTM10 BuildInterface() => Build();
        /// <summary>
        /// Builds a fresh Recipe0 template and passes it with GameVersion.TM10 to the inherited
        /// BuildNode, whose result is returned.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same surface as TM10, using TMPU interface types. It also builds from Recipe0, so TM10 and
    /// TMPU nodes start from identical chunk lists and differ only in the GameVersion passed to
    /// BuildNode.
    /// </summary>
    public class TMPU : CControlScriptEditorBuilderMembers1<TMPU>
    {
        /// <summary>
        /// Constructed by ForTMPU with a snapshot of the shared state.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        public TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value switch { null => null, GBX.NET.Engines.Scene.CSceneMessageHandler casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// Object links are converted element by element by ToNodes, with the TMPU interface as the
        /// source type and CSceneObjectLink as the target.
        /// </summary>
        public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
        public TMPU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        public GBX.NET.Interfaces.Control.IControlScriptEditorTMPU BuildInterface() => Build();
        public CControlScriptEditor Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// First builder on the Members2 base. Unlike TM10 and TMPU, it defines its own
    /// WithMessageHandler overloads instead of calling a base method. It also adds WithStyle next
    /// to WithLegacyStyle.
    /// </summary>
    public class TMSX : CControlScriptEditorBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        public TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// Writes the concrete handler through the assignment returned by
        /// CSceneMobilBuilderAssignments. It passes a mask of seven versions, TM10 through TMF,
        /// which are exactly the games built here from Recipe0 to Recipe2.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Reference variant: it takes a NodeRef instead of a node and goes through SetReference
        /// with its own assignment. It uses the same version mask as the node overload.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Calls this class's own WithMessageHandler, not the base one. The switch yields
        /// CSceneMessageHandler?, so overload resolution picks the concrete-node overload above and
        /// the value goes through Set.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value) => WithMessageHandler(value switch { null => null, GBX.NET.Engines.Scene.CSceneMessageHandler casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
        public TMSX WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// WithStyle and WithLegacyStyle both take the style interface and convert it to
        /// CControlStyle, but they forward to different base setters.
        /// </summary>
        public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorTMSX BuildInterface() => Build();
        /// <summary>
        /// Recipe1 template with GameVersion.TMSX. The two extra CControlBase chunks are what set
        /// it apart from the TM10 and TMPU template.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Identical in shape to TMSX, with TMNESWC interface types. Its message handler setters pass
    /// the same seven-version mask.
    /// </summary>
    public class TMNESWC : CControlScriptEditorBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        public TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// Same Set call and mask as in TMSX; the mask does not depend on which builder class makes
        /// the call.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value switch { null => null, GBX.NET.Engines.Scene.CSceneMessageHandler casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
        public TMNESWC WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
        public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Shares Recipe1 with TMSX, so only the GameVersion argument differs.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Same members as TMSX and TMNESWC, typed for TMU. Its nodes start from the smaller Recipe2
    /// list.
    /// </summary>
    public class TMU : CControlScriptEditorBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        public TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// Same seven-version mask as the TMSX builder, even though TMU nodes come from Recipe2.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value) => WithMessageHandler(value switch { null => null, GBX.NET.Engines.Scene.CSceneMessageHandler casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
        public TMU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
        public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorTMU BuildInterface() => Build();
        /// <summary>
        /// Recipe2 drops Chunk0A011004 and Chunk0A005004, so a TMU node starts with nine chunks
        /// rather than the eleven of Recipe1.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 variant of the Members2 builder; its setters mirror TMU with VSK5 interface types.
    /// </summary>
    public class VSK5 : CControlScriptEditorBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        public VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// VSK5 itself is one of the seven flags in the mask passed to Set.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value) => WithMessageHandler(value switch { null => null, GBX.NET.Engines.Scene.CSceneMessageHandler casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
        public VSK5 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
        public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorVSK5 BuildInterface() => Build();
        /// <summary>
        /// Uses Recipe2, like TMU and TMF.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF variant, the last game in the seven-version mask used by the message handler setters.
    /// </summary>
    public class TMF : CControlScriptEditorBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        /// <summary>
        /// TMF closes the mask; no game built from Recipe3 or Recipe4 appears in it.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value) => WithMessageHandler(value switch { null => null, GBX.NET.Engines.Scene.CSceneMessageHandler casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
        public TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
        public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe2 with GameVersion.TMF.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder on the Members2 base, with a smaller surface. It defines no WithLayout and no
    /// message handler overloads, so among its own overloads only legacy style, motion, object
    /// links and style accept MP3 interface values.
    /// </summary>
    public class MP3 : CControlScriptEditorBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        /// <summary>
        /// The conversion target is CControlStyle, the same class WithStyle uses below; only the
        /// base setter differs.
        /// </summary>
        public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
        public MP3 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
        public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorMP3 BuildInterface() => Build();
        /// <summary>
        /// The only game built from Recipe3, whose eight chunks make it the smallest template here.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder on the Members3 base, shared with MP4 and TM2020. This class defines no message
    /// handler setters; layout, legacy style, motion, object links and style take TMT interface
    /// types.
    /// </summary>
    public class TMT : CControlScriptEditorBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        /// <summary>
        /// TMT keeps WithLayout, which MP3 does not define.
        /// </summary>
        public TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
        public TMT WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
        public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe4 places the two CControlScriptEditor chunks, with Chunk07034002 at Version 0,
        /// ahead of the Recipe3 chunks.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM. Its members match TMT, with MP4 interface
    /// types.
    /// </summary>
    public class MP4 : CControlScriptEditorBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        public MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
        public MP4 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
        public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorMP4 BuildInterface() => Build();
        /// <summary>
        /// Always passes GameVersion.MP4, including for builders reached through ForTM2 or ForSM.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder on the Members3 base. Unlike TMT and MP4, it defines no WithObjectLink
    /// overloads.
    /// </summary>
    public class TM2020 : CControlScriptEditorBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlScriptEditor> state) : base(state) { }
        /// <summary>
        /// Layout, legacy style, motion and style are the four setters narrowed to TM2020 interface
        /// types here.
        /// </summary>
        public TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value) => base.WithLayout(value switch { null => null, GBX.NET.Engines.Control.CControlLayout casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value) => base.WithLegacyStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value) => base.WithMotion(value switch { null => null, GBX.NET.Engines.Motion.CMotion casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });
        public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value) => base.WithStyle(value switch { null => null, GBX.NET.Engines.Control.CControlStyle casted => casted, _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value)) });

        public GBX.NET.Interfaces.Control.IControlScriptEditorTM2020 BuildInterface() => Build();
        /// <summary>
        /// Recipe4 with GameVersion.TM2020, so TMT, MP4 and TM2020 nodes all start from the same
        /// ten chunks.
        /// </summary>
        public CControlScriptEditor Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
