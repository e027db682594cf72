/*
 * Builds CGameControlCardCtnArticle nodes aimed at one game version at a time. A caller first
 * picks a version with one of the ForXxx methods, which hands the result of state.Snapshot() to a
 * nested builder class named after that version. That nested class exposes setters whose
 * parameters are typed to that version's interfaces, turns each argument into its concrete node
 * class, and forwards it to the shared members base. Its Build method then starts a fresh node
 * from one of the seven private CreateRecipe methods and gives that node, with the version, to
 * BuildNode. Several versions share a recipe, so the recipes differ only in which chunks they add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The outer builder is only an entry point: its ForXxx methods switch to a version-specific nested
/// builder, and only the nested builders declare Build, so a node is produced after a version has
/// been chosen.
/// </summary>
public class CGameControlCardCtnArticleBuilder : CGameControlCardCtnArticleBuilderBase<CGameControlCardCtnArticleBuilder>
{
    /// <summary>
    /// Recipe shared by TM10 and TMPU, and the smallest set of CControlBase chunks: it adds ten
    /// empty chunks, with 0700100C and 0700100E but neither 0700100F nor 07001010, and is the only
    /// recipe besides Recipe1 that includes both CSceneMobil 0A011004 and CSceneObject 0A005004.
    /// Every call allocates a new node, so two Build calls never share one chunk list.
    /// </summary>
    private static CGameControlCardCtnArticle CreateRecipe0(GameVersion game)
    {
        CGameControlCardCtnArticle node = new();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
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
    /// Recipe shared by TMSX and TMNESWC: Recipe0 plus CControlBase chunks 0700100F and 07001010
    /// after 0700100E, twelve chunks in all, which makes it the largest recipe in this class.
    /// </summary>
    private static CGameControlCardCtnArticle CreateRecipe1(GameVersion game)
    {
        CGameControlCardCtnArticle node = new();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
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
    /// Recipe used only by TMU and the first one to begin with CGameControlCard chunk 0309A002;
    /// compared to Recipe1 it drops CSceneMobil 0A011004 and CSceneObject 0A005004, giving 1 + 12 -
    /// 2 = 11 chunks.
    /// </summary>
    private static CGameControlCardCtnArticle CreateRecipe2(GameVersion game)
    {
        CGameControlCardCtnArticle node = new();

        node.Chunks.Add(new CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe shared by VSK5 and TMF: Recipe2 without the leading CGameControlCard chunk, so ten
    /// chunks that start with CControlContainer 07002005 and still include CSceneMobil 0A011006.
    /// </summary>
    private static CGameControlCardCtnArticle CreateRecipe3(GameVersion game)
    {
        CGameControlCardCtnArticle node = new();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe used only by MP3: Recipe3 without CSceneMobil 0A011006, leaving nine chunks, the
    /// fewest of any recipe here.
    /// </summary>
    private static CGameControlCardCtnArticle CreateRecipe4(GameVersion game)
    {
        CGameControlCardCtnArticle node = new();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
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
    /// Recipe used only by TMT: Recipe4 with a CControlContainer 07002006 chunk inserted right
    /// after 07002005, for ten chunks.
    /// </summary>
    private static CGameControlCardCtnArticle CreateRecipe5(GameVersion game)
    {
        CGameControlCardCtnArticle node = new();

        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk in the recipes that gets an initializer; its Version property is
        // set explicitly to 0 instead of being left as the chunk's own default.
        node.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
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
    /// Recipe shared by MP4 (and so TM2 and SM) and TM2020: Recipe5 with CGameControlCard 0309A002
    /// put in front, eleven chunks, the same leading chunk that Recipe2 has for TMU.
    /// </summary>
    private static CGameControlCardCtnArticle CreateRecipe6(GameVersion game)
    {
        CGameControlCardCtnArticle node = new();

        node.Chunks.Add(new CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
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
    /// Each ForXxx passes state.Snapshot() to the chosen nested builder through its internal
    /// constructor. Whatever was set on this builder beforehand goes with it, and the nested
    /// builder carries on from that state.
    /// </summary>
    public CGameControlCardCtnArticleBuilder.TM10 ForTM10() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.TMPU ForTMPU() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.TMSX ForTMSX() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.TMU ForTMU() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.VSK5 ForVSK5() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.TMF ForTMF() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.MP3 ForMP3() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.TMT ForTMT() => new(state.Snapshot());
    public CGameControlCardCtnArticleBuilder.MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases that return the MP4 builder, so those three names build with
    /// Recipe6 and GameVersion.MP4; no separate TM2 or SM nested class exists.
    /// </summary>
    public CGameControlCardCtnArticleBuilder.MP4 ForTM2() => ForMP4();
    public CGameControlCardCtnArticleBuilder.MP4 ForSM() => ForMP4();
    public CGameControlCardCtnArticleBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Version builder for TM10; the members base it extends (Members1) is shared with TMPU, while
    /// later versions use Members2 or Members3.
    /// </summary>
    public class TM10 : CGameControlCardCtnArticleBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal so that outside code can reach this builder only through ForTM10, which
        /// supplies the snapshot state.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        /// <summary>
        /// Pattern used by every interface-typed setter in this file: null passes through as null,
        /// an argument that is a CMwCmdBlockMain is forwarded cast to that class, and any other
        /// implementation of the interface throws ArgumentException naming the value parameter. For
        /// example, a user-written class that implements IMwCmdBlockMainTM10 but does not derive
        /// from CMwCmdBlockMain is rejected before anything is stored.
        /// </summary>
        public CGameControlCardCtnArticleBuilder.TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// A null array or null entries are handed to NodeInterfaceReferences.ToNodes, whose result
        /// for those cases is passed on unchanged to the base WithObjectLink; no check happens in
        /// this method.
        /// </summary>
        public CGameControlCardCtnArticleBuilder.TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values));
        /// <summary>
        /// Calls ToArray on the sequence, which throws ArgumentNullException if values itself is
        /// null. The array it produces has the element type of the params overload, so the call
        /// binds to that overload and does not recurse into this one.
        /// </summary>
        public CGameControlCardCtnArticleBuilder.TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Returns the same new node as Build, typed as the TM10 interface so callers see only the
        /// members that interface declares.
        /// </summary>
        public IGameControlCardCtnArticleTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call runs CreateRecipe0 again, so the node given to BuildNode always starts from a
        /// fresh chunk list tagged GameVersion.TM10.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Version builder for TMPU. It mirrors TM10 member for member, including the Members1 base and
    /// Recipe0, but every setter takes the TMPU variant of each interface.
    /// </summary>
    public class TMPU : CGameControlCardCtnArticleBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values));
        public CGameControlCardCtnArticleBuilder.TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());
        public IGameControlCardCtnArticleTMPU BuildInterface() => Build();
        /// <summary>
        /// Uses the same recipe as TM10 but passes GameVersion.TMPU, so the two builds differ only
        /// in the version handed to BuildNode.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Version builder for TMSX, the first to use the Members2 base and the first to offer
    /// WithStyle next to WithLegacyStyle.
    /// </summary>
    public class TMSX : CGameControlCardCtnArticleBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Unlike TM10 and TMPU, which go through base.WithMessageHandler, this overload calls
        /// base.Set directly with the CSceneMobil message-handler assignment and a version mask of
        /// the seven versions from TM10 through TMF. The same mask appears in the TMNESWC, TMU,
        /// VSK5 and TMF builders.
        /// </summary>
        public CGameControlCardCtnArticleBuilder.TMSX WithMessageHandler(CSceneMessageHandler? value) => base.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Stores a NodeRef to the message handler through SetReference, with the same
        /// seven-version mask as the overload above, instead of a node instance.
        /// </summary>
        public CGameControlCardCtnArticleBuilder.TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => base.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// The interface overload does the usual null and type check and then goes through the
        /// CSceneMessageHandler overload above, so both overloads end up in the same Set call.
        /// </summary>
        public CGameControlCardCtnArticleBuilder.TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values));
        public CGameControlCardCtnArticleBuilder.TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleTMSX BuildInterface() => Build();
        /// <summary>
        /// Recipe1 adds 0700100F and 07001010 on top of the TM10/TMPU chunk set; the node is built
        /// with GameVersion.TMSX.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Version builder for TMNESWC; apart from the interface types it declares the same members as
    /// TMSX, on the same Members2 base.
    /// </summary>
    public class TMNESWC : CGameControlCardCtnArticleBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMNESWC WithMessageHandler(CSceneMessageHandler? value) => base.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => base.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values));
        public CGameControlCardCtnArticleBuilder.TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Shares Recipe1 with TMSX, so the two differ in the built node only through the
        /// GameVersion.TMNESWC argument.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Version builder for TMU. It uses the Members3 base, the same as MP4 and TM2020, but still
    /// has the TM10-through-TMF message-handler setters.
    /// </summary>
    public class TMU : CGameControlCardCtnArticleBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMU WithMessageHandler(CSceneMessageHandler? value) => base.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => base.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values));
        public CGameControlCardCtnArticleBuilder.TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleTMU BuildInterface() => Build();
        /// <summary>
        /// Recipe2 is used by TMU alone; it is the only recipe before MP4 that begins with the
        /// CGameControlCard 0309A002 chunk.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Version builder for VSK5, with the same member set as TMSX and TMNESWC on the Members2 base.
    /// </summary>
    public class VSK5 : CGameControlCardCtnArticleBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.VSK5 WithMessageHandler(CSceneMessageHandler? value) => base.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => base.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values));
        public CGameControlCardCtnArticleBuilder.VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleVSK5 BuildInterface() => Build();
        /// <summary>
        /// Recipe3 drops the leading CGameControlCard chunk that TMU's recipe has; the node is
        /// tagged GameVersion.VSK5.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Version builder for TMF, the last version covered by the message-handler mask and the last
    /// one whose builder declares WithCreateScript.
    /// </summary>
    public class TMF : CGameControlCardCtnArticleBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMF WithMessageHandler(CSceneMessageHandler? value) => base.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => base.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardCtnArticleBuilder.TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values));
        public CGameControlCardCtnArticleBuilder.TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleTMF BuildInterface() => Build();
        /// <summary>
        /// Shares Recipe3 with VSK5; only the GameVersion.TMF argument to BuildNode tells the two
        /// builds apart.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Version builder for MP3. Of the setters offered for earlier versions, this class declares
    /// only WithLegacyStyle, WithMotion, WithObjectLink and WithStyle, with no create-script,
    /// layout or message-handler overloads.
    /// </summary>
    public class MP3 : CGameControlCardCtnArticleBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values));
        public CGameControlCardCtnArticleBuilder.MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleMP3 BuildInterface() => Build();
        /// <summary>
        /// Recipe4 leaves out CSceneMobil 0A011006, giving the smallest chunk set in this class;
        /// the node is tagged GameVersion.MP3.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Version builder for TMT, the first version here with a clipping-container setter.
    /// </summary>
    public class TMT : CGameControlCardCtnArticleBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the CControlContainer clipping flag through base.Set with a mask of TMT, MP4 and
        /// TM2020. These are also the versions whose recipes include the CControlContainer 07002006
        /// chunk.
        /// </summary>
        public CGameControlCardCtnArticleBuilder.TMT WithIsClippingContainer(bool value) => base.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public CGameControlCardCtnArticleBuilder.TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values));
        public CGameControlCardCtnArticleBuilder.TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe5 inserts CControlContainer 07002006 with Version 0 after 07002005; the node is
        /// tagged GameVersion.TMT.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Version builder for MP4, also returned by ForTM2 and ForSM. It declares the same setters as
    /// TMT but sits on the Members3 base.
    /// </summary>
    public class MP4 : CGameControlCardCtnArticleBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.MP4 WithIsClippingContainer(bool value) => base.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public CGameControlCardCtnArticleBuilder.MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values));
        public CGameControlCardCtnArticleBuilder.MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());
        public CGameControlCardCtnArticleBuilder.MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe6 is TMT's chunk set with CGameControlCard 0309A002 in front; the node is tagged
        /// GameVersion.MP4, including when the builder came from ForTM2 or ForSM.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Version builder for TM2020. It declares the clipping, layout, legacy-style, motion and style
    /// setters but no WithObjectLink overloads.
    /// </summary>
    public class TM2020 : CGameControlCardCtnArticleBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardCtnArticle> state) : base(state)
        {
        }

        public CGameControlCardCtnArticleBuilder.TM2020 WithIsClippingContainer(bool value) => base.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public CGameControlCardCtnArticleBuilder.TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public CGameControlCardCtnArticleBuilder.TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameControlCardCtnArticleTM2020 BuildInterface() => Build();
        /// <summary>
        /// Shares Recipe6 with MP4, so TM2020 and MP4 nodes start from identical chunk lists and
        /// differ only in the GameVersion.TM2020 argument.
        /// </summary>
        public CGameControlCardCtnArticle Build() => BuildNode(CGameControlCardCtnArticleBuilder.CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
