/*
 * Builds CControlText nodes for a chosen game version. The root builder gathers settings into
 * state inherited from CControlTextBuilderBase, and each For method passes the result of
 * state.Snapshot() to a nested per-version builder. Each nested builder narrows the setters to
 * that version's interface types. It checks that a supplied interface value is the concrete node
 * class before forwarding it, and its Build calls BuildNode with a newly created chunk list and
 * its own GameVersion. Six private static recipes produce those chunk lists, and several versions
 * share one; the expected call order is root setters, a For method, version setters, then Build or
 * BuildInterface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Root entry point: it declares only the For methods and the chunk recipes, and the nested version
/// classes below are what produce a node.
/// </summary>
public class CControlTextBuilder : CControlTextBuilderBase<CControlTextBuilder>
{
    /// <summary>
    /// Each For method calls state.Snapshot() when it runs and passes the result to the version
    /// builder's internal constructor; calling a For method twice creates two separate builder
    /// objects, each from its own Snapshot() call.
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
    /// TM2 has no builder class of its own: it reuses the MP4 builder, so the node is built from
    /// Recipe5 and tagged GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>
    /// SM likewise maps to the MP4 builder; a node built this way carries GameVersion.MP4, not a
    /// separate SM value.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Recipe for TM10 and TMPU: nine chunks, two from CControlBase, four from CSceneMobil
    /// (0A011003 to 0A011006) and three from CSceneObject (0A005001, 0A005003, 0A005004). A new
    /// CControlText is created on every call, so each Build gets its own node.
    /// </summary>
    private static CControlText CreateRecipe0(GameVersion game)
    {
        CControlText created = new();
        // CControlBase chunks are added first, then CSceneMobil, then CSceneObject; every recipe
        // keeps this group order, with the CControlText chunk ahead of all of them where present.
        created.Chunks.Add(new CControlBase.Chunk0700100C());
        created.Chunks.Add(new CControlBase.Chunk0700100E());
        created.Chunks.Add(new CSceneMobil.Chunk0A011003());
        created.Chunks.Add(new CSceneMobil.Chunk0A011004());
        created.Chunks.Add(new CSceneMobil.Chunk0A011005());
        created.Chunks.Add(new CSceneMobil.Chunk0A011006());
        created.Chunks.Add(new CSceneObject.Chunk0A005001());
        created.Chunks.Add(new CSceneObject.Chunk0A005003());
        created.Chunks.Add(new CSceneObject.Chunk0A005004());
        return created;
    }

    /// <summary>
    /// Recipe for TMSX and TMNESWC: Recipe0's nine chunks plus CControlBase 0700100F and 07001010
    /// added right after 0700100E, eleven in total.
    /// </summary>
    private static CControlText CreateRecipe1(GameVersion game)
    {
        CControlText created = new();
        created.Chunks.Add(new CControlBase.Chunk0700100C());
        created.Chunks.Add(new CControlBase.Chunk0700100E());
        created.Chunks.Add(new CControlBase.Chunk0700100F());
        created.Chunks.Add(new CControlBase.Chunk07001010());
        created.Chunks.Add(new CSceneMobil.Chunk0A011003());
        created.Chunks.Add(new CSceneMobil.Chunk0A011004());
        created.Chunks.Add(new CSceneMobil.Chunk0A011005());
        created.Chunks.Add(new CSceneMobil.Chunk0A011006());
        created.Chunks.Add(new CSceneObject.Chunk0A005001());
        created.Chunks.Add(new CSceneObject.Chunk0A005003());
        created.Chunks.Add(new CSceneObject.Chunk0A005004());
        return created;
    }

    /// <summary>
    /// Recipe for TMU and VSK5: Recipe1 without CSceneMobil 0A011004 and CSceneObject 0A005004,
    /// leaving nine chunks; nodes for those two versions differ only in the GameVersion passed to
    /// BuildNode.
    /// </summary>
    private static CControlText CreateRecipe2(GameVersion game)
    {
        CControlText created = new();
        created.Chunks.Add(new CControlBase.Chunk0700100C());
        created.Chunks.Add(new CControlBase.Chunk0700100E());
        created.Chunks.Add(new CControlBase.Chunk0700100F());
        created.Chunks.Add(new CControlBase.Chunk07001010());
        created.Chunks.Add(new CSceneMobil.Chunk0A011003());
        created.Chunks.Add(new CSceneMobil.Chunk0A011005());
        created.Chunks.Add(new CSceneMobil.Chunk0A011006());
        created.Chunks.Add(new CSceneObject.Chunk0A005001());
        created.Chunks.Add(new CSceneObject.Chunk0A005003());
        return created;
    }

    /// <summary>
    /// Recipe for TMF: Recipe2's nine chunks with CControlText 07031000 placed first, ten in total.
    /// </summary>
    private static CControlText CreateRecipe3(GameVersion game)
    {
        CControlText created = new();
        // The only chunk taken from CControlText itself; it appears only in Recipe3 and Recipe5
        // and always ahead of the inherited CControlBase chunks.
        created.Chunks.Add(new CControlText.Chunk07031000());
        created.Chunks.Add(new CControlBase.Chunk0700100C());
        created.Chunks.Add(new CControlBase.Chunk0700100E());
        created.Chunks.Add(new CControlBase.Chunk0700100F());
        created.Chunks.Add(new CControlBase.Chunk07001010());
        created.Chunks.Add(new CSceneMobil.Chunk0A011003());
        created.Chunks.Add(new CSceneMobil.Chunk0A011005());
        created.Chunks.Add(new CSceneMobil.Chunk0A011006());
        created.Chunks.Add(new CSceneObject.Chunk0A005001());
        created.Chunks.Add(new CSceneObject.Chunk0A005003());
        return created;
    }

    /// <summary>
    /// Recipe for MP3: Recipe2 minus CSceneMobil 0A011006, eight chunks, and without the 07031000
    /// chunk that the TMF recipe adds.
    /// </summary>
    private static CControlText CreateRecipe4(GameVersion game)
    {
        CControlText created = new();
        created.Chunks.Add(new CControlBase.Chunk0700100C());
        created.Chunks.Add(new CControlBase.Chunk0700100E());
        created.Chunks.Add(new CControlBase.Chunk0700100F());
        created.Chunks.Add(new CControlBase.Chunk07001010());
        created.Chunks.Add(new CSceneMobil.Chunk0A011003());
        created.Chunks.Add(new CSceneMobil.Chunk0A011005());
        created.Chunks.Add(new CSceneObject.Chunk0A005001());
        created.Chunks.Add(new CSceneObject.Chunk0A005003());
        return created;
    }

    /// <summary>
    /// Recipe for TMT, MP4 (and so TM2 and SM) and TM2020: Recipe4's eight chunks with 07031000
    /// first, nine in total; it equals Recipe3 without CSceneMobil 0A011006.
    /// </summary>
    private static CControlText CreateRecipe5(GameVersion game)
    {
        CControlText created = new();
        created.Chunks.Add(new CControlText.Chunk07031000());
        created.Chunks.Add(new CControlBase.Chunk0700100C());
        created.Chunks.Add(new CControlBase.Chunk0700100E());
        created.Chunks.Add(new CControlBase.Chunk0700100F());
        created.Chunks.Add(new CControlBase.Chunk07001010());
        created.Chunks.Add(new CSceneMobil.Chunk0A011003());
        created.Chunks.Add(new CSceneMobil.Chunk0A011005());
        created.Chunks.Add(new CSceneObject.Chunk0A005001());
        created.Chunks.Add(new CSceneObject.Chunk0A005003());
        return created;
    }

    /// <summary>
    /// Builder for GameVersion.TM10, based on CControlTextBuilderMembers1; it shares Recipe0 with
    /// TMPU and re-declares only setters whose parameter types are the TM10 interfaces.
    /// </summary>
    public class TM10 : CControlTextBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so callers obtain it only through CControlTextBuilder.ForTM10, which supplies
        /// the state.
        /// </summary>
        internal TM10(NodeBuilderState<CControlText> state) : base(state) { }

        /// <summary>
        /// Hides the base setter with a TM10-typed one. Null is forwarded as a typed null to the
        /// base overload, a CControlLayout is forwarded as is, and any other IControlLayoutTM10
        /// implementation throws ArgumentException naming value. The same null, node or throw
        /// pattern repeats in every interface-typed single-value setter below.
        /// </summary>
        public new TM10 WithLayout(IControlLayoutTM10? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TM10 WithLegacyStyle(IControlStyleTM10? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// Here the message handler goes through base.WithMessageHandler, whereas TMSX to TMF
        /// declare their own message handler setters that call Set directly.
        /// </summary>
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => value is null ? base.WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler normalized ? base.WithMessageHandler(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TM10 WithMotion(IMotionTM10? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// Converts the interface elements through NodeInterfaceReferences.ToNodes, with the same
        /// false argument used by every builder in this file, then hands the resulting node array
        /// to the base setter.
        /// </summary>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        /// <summary>
        /// Materializes the sequence with ToArray and routes it to the params overload; a null
        /// sequence makes ToArray throw ArgumentNullException before any conversion.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Returns the same node as Build, typed as IControlTextTM10; the implicit conversion
        /// compiles only because CControlText implements that interface.
        /// </summary>
        public IControlTextTM10 BuildInterface() => Build();
        /// <summary>
        /// Creates a Recipe0 chunk list on each call and passes it with GameVersion.TM10; new hides
        /// the inherited Build, so a call through this type uses the version's recipe.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder: same members and same Recipe0 as TM10, differing only in the interface types
    /// accepted and the GameVersion passed.
    /// </summary>
    public class TMPU : CControlTextBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlText> state) : base(state) { }

        /// <summary>
        /// Same null, node or throw handling as the TM10 setters, typed to the TMPU interface.
        /// </summary>
        public new TMPU WithLayout(IControlLayoutTMPU? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMPU WithLegacyStyle(IControlStyleTMPU? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => value is null ? base.WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler normalized ? base.WithMessageHandler(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMPU WithMotion(IMotionTMPU? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());
        public IControlTextTMPU BuildInterface() => Build();
        /// <summary>
        /// Recipe0 again, tagged GameVersion.TMPU.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder on CControlTextBuilderMembers2; unlike TM10 and TMPU it re-declares WithStyle
    /// and declares its own message handler setters, and it builds from Recipe1.
    /// </summary>
    public class TMSX : CControlTextBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlText> state) : base(state) { }

        public new TMSX WithLayout(IControlLayoutTMSX? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMSX WithLegacyStyle(IControlStyleTMSX? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// Concrete overload that hides no base member: calls Set with the message handler
        /// assignment from CSceneMobilBuilderAssignments and the combined flags TM10, TMPU, TMSX,
        /// TMNESWC, TMU, VSK5 and TMF, the same seven versions in every builder here that has this
        /// setter.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Reference variant: pairs the reference assignment with SetReference and the same
        /// seven-version flag set, taking a NodeRef instead of a node instance.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Routes to the concrete overload in this class rather than to base, so null and
        /// CSceneMessageHandler values reach Set with the seven-version flags; any other
        /// implementation throws ArgumentException.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler normalized ? WithMessageHandler(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMSX WithMotion(IMotionTMSX? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Style setter with the same null, node or throw handling as WithLegacyStyle above,
        /// forwarding to base.WithStyle.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextTMSX BuildInterface() => Build();
        /// <summary>
        /// Recipe1, eleven chunks, tagged GameVersion.TMSX.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder: same member set as TMSX and same Recipe1.
    /// </summary>
    public class TMNESWC : CControlTextBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlText> state) : base(state) { }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMNESWC WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler normalized ? WithMessageHandler(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMNESWC WithMotion(IMotionTMNESWC? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());
        public new TMNESWC WithStyle(IControlStyleTMNESWC? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Recipe1 tagged GameVersion.TMNESWC; the chunk list equals the TMSX one.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder: same member set as TMSX but builds from Recipe2, the nine-chunk list without
    /// 0A011004 and 0A005004.
    /// </summary>
    public class TMU : CControlTextBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlText> state) : base(state) { }

        public new TMU WithLayout(IControlLayoutTMU? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMU WithLegacyStyle(IControlStyleTMU? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMU WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler normalized ? WithMessageHandler(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMU WithMotion(IMotionTMU? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMU WithObjectLink(params ISceneObjectLinkTMU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());
        public new TMU WithStyle(IControlStyleTMU? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextTMU BuildInterface() => Build();
        /// <summary>
        /// Recipe2 tagged GameVersion.TMU.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder: members match TMU, and it shares Recipe2 as well.
    /// </summary>
    public class VSK5 : CControlTextBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlText> state) : base(state) { }

        public new VSK5 WithLayout(IControlLayoutVSK5? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public VSK5 WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler normalized ? WithMessageHandler(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new VSK5 WithMotion(IMotionVSK5? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());
        public new VSK5 WithStyle(IControlStyleVSK5? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextVSK5 BuildInterface() => Build();
        /// <summary>
        /// Recipe2 tagged GameVersion.VSK5.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder on CControlTextBuilderMembers3; it keeps the message handler setters of the
    /// Members2 builders and is the only version built from Recipe3.
    /// </summary>
    public class TMF : CControlTextBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<CControlText> state) : base(state) { }

        public new TMF WithLayout(IControlLayoutTMF? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMF WithLegacyStyle(IControlStyleTMF? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// GameVersion.TMF is the last flag in the set, and TMF is the last builder in this file to
        /// declare these message handler setters.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler normalized ? WithMessageHandler(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMF WithMotion(IMotionTMF? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMF WithObjectLink(params ISceneObjectLinkTMF?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());
        public new TMF WithStyle(IControlStyleTMF? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe3, ten chunks including 07031000, tagged GameVersion.TMF.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder on CControlTextBuilderMembers2; it declares no WithLayout or message handler
    /// members here, so calls to those names resolve to whatever the base class offers.
    /// </summary>
    public class MP3 : CControlTextBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlText> state) : base(state) { }

        /// <summary>
        /// Same null, node or throw handling, typed to the MP3 interface; MP3 is the only Members2
        /// builder in this file that does not narrow the layout type.
        /// </summary>
        public new MP3 WithLegacyStyle(IControlStyleMP3? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new MP3 WithMotion(IMotionMP3? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new MP3 WithObjectLink(params ISceneObjectLinkMP3?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());
        public new MP3 WithStyle(IControlStyleMP3? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextMP3 BuildInterface() => Build();
        /// <summary>
        /// Recipe4, eight chunks, tagged GameVersion.MP3.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder on CControlTextBuilderMembers3; like MP4 and TM2020 it declares no message
    /// handler setters here.
    /// </summary>
    public class TMT : CControlTextBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CControlText> state) : base(state) { }

        public new TMT WithLayout(IControlLayoutTMT? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMT WithLegacyStyle(IControlStyleTMT? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMT WithMotion(IMotionTMT? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TMT WithObjectLink(params ISceneObjectLinkTMT?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());
        public new TMT WithStyle(IControlStyleTMT? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe5, nine chunks, tagged GameVersion.TMT; MP4 and TM2020 use the same list.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM; its members match TMT.
    /// </summary>
    public class MP4 : CControlTextBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlText> state) : base(state) { }

        public new MP4 WithLayout(IControlLayoutMP4? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new MP4 WithLegacyStyle(IControlStyleMP4? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new MP4 WithMotion(IMotionMP4? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new MP4 WithObjectLink(params ISceneObjectLinkMP4?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());
        public new MP4 WithStyle(IControlStyleMP4? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe5 tagged GameVersion.MP4, so nodes from ForTM2 and ForSM carry MP4 too.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder: declares layout, legacy style, motion and style setters but no object link
    /// overloads here, so WithObjectLink calls resolve to the base class members.
    /// </summary>
    public class TM2020 : CControlTextBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlText> state) : base(state) { }

        public new TM2020 WithLayout(IControlLayoutTM2020? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout normalized ? base.WithLayout(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithLegacyStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TM2020 WithMotion(IMotionTM2020? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion normalized ? base.WithMotion(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public new TM2020 WithStyle(IControlStyleTM2020? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle normalized ? base.WithStyle(normalized) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IControlTextTM2020 BuildInterface() => Build();
        /// <summary>
        /// Recipe5 tagged GameVersion.TM2020; the chunk list equals the TMT and MP4 one, so only
        /// the version value passed to BuildNode differs.
        /// </summary>
        public new CControlText Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
    }
}
