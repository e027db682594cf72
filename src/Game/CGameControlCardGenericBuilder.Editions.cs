/*
 * Sets up builders for generic control card nodes, one per game edition, each with its own
 * edition-typed setters and its own starting chunk list. The outer builder's For methods hand the
 * result of state.Snapshot() to a nested edition builder, and callers chain With calls on that
 * builder. Interface-typed setters first convert their argument to the concrete GBX.NET node
 * class, then forward it to the inherited setter or to Set or SetReference. Build picks one of
 * seven CreateRecipe methods to make a fresh node with a fixed chunk list, then passes it to
 * BuildNode along with the edition's GameVersion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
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
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry point that stays edition-neutral; a caller picks an edition through one of the For
/// methods, and the nested class it gets back decides which setters exist and which chunk recipe
/// Build uses.
/// </summary>
public class CGameControlCardGenericBuilder : CGameControlCardGenericBuilderBase<CGameControlCardGenericBuilder>
{
    /// <summary>
    /// Each For method calls state.Snapshot() again and passes the result to the edition builder's
    /// internal constructor. Settings made on this builder before the call reach the edition
    /// builder only through what Snapshot() returns.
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
    /// ForTM2 and ForSM delegate to ForMP4, so all three return the MP4 builder, and its Build uses
    /// CreateRecipe6 with GameVersion.MP4 whichever of the three names was called.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// The TM2020 builder shares CreateRecipe6 with MP4, but its Build passes GameVersion.TM2020 to
    /// BuildNode.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Derives from the Members1 base with itself as the type argument, so the inherited With
    /// methods return TM10 and a chain keeps access to the TM10-only overloads below. TM10 and TMPU
    /// are the two editions on this base and on CreateRecipe0.
    /// </summary>
    public class TM10 : CGameControlCardGenericBuilderMembers1<TM10>
    {
        /// <summary>
        /// Being internal, this constructor can't be called from outside the assembly; the outer
        /// builder's ForTM10 supplies the state here.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        /// <summary>
        /// Null passes straight through as null. Any other value must actually be a
        /// CMwCmdBlockMain, and the as cast checks this. An object that only implements
        /// IMwCmdBlockMainTM10 yields null from the cast, so ?? throws an ArgumentException naming
        /// "value" before the base setter runs.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The cast pattern is the same as in WithCreateScript, with CControlLayout as the required
        /// concrete class.
        /// </summary>
        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Like WithStyle in the later editions, this takes a style interface and casts it to
        /// CControlStyle, but it forwards to the base WithLegacyStyle member.
        /// </summary>
        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// For TM10 the message handler goes through the inherited base.WithMessageHandler. The
        /// Members2-based editions TMSX, TMNESWC, VSK5 and TMF, and the Members3-based TMU, instead
        /// call Set directly with an explicit edition mask.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// allowNull: false is passed for the link list, so null entries in values are
        /// refused during conversion rather than stored. An empty array is passed through as an
        /// empty list.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, allowNull: false));
        /// <summary>
        /// ToArray runs the sequence once, at the time of the call, and the params overload then
        /// converts it. A null sequence makes ToArray throw ArgumentNullException before ToNodes
        /// runs.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the node that Build returns, typed as the TM10 interface. The conversion
        /// compiles only because CGameControlCardGeneric implements IGameControlCardGenericTM10.
        /// </summary>
        public IGameControlCardGenericTM10 BuildInterface() => Build();
        /// <summary>
        /// new hides the base Build, so calls made through a TM10 reference use this version. Every
        /// call runs CreateRecipe0 again, so two Build calls start from two separate nodes. The
        /// recipe and the GameVersion passed here have to stay matched to this edition.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10: it uses the Members1 base and CreateRecipe0, and differs only in the
    /// TMPU interface types and GameVersion.TMPU.
    /// </summary>
    public class TMPU : CGameControlCardGenericBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, allowNull: false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());

        public IGameControlCardGenericTMPU BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe0 is shared with TM10, so both editions start from the same ten chunks.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Uses the Members2 base, which adds WithStyle. The class also declares its own concrete
    /// WithMessageHandler and WithMessageHandlerReference.
    /// </summary>
    public class TMSX : CGameControlCardGenericBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Takes the concrete node and calls Set with the message handler assignment from
        /// CSceneMobilBuilderAssignments. The edition mask joins the seven flags TM10 through TMF
        /// with |. TMNESWC, TMU, VSK5 and TMF pass the identical mask, so a change to it should be
        /// made in all five.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Takes a NodeRef rather than a node and goes through SetReference, using its own
        /// reference assignment and the same seven-edition mask as the setter above.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Unlike the TM10 and TMPU versions, this interface overload forwards to the concrete
        /// overload in this class rather than to base, so the value ends up in the Set call above
        /// after the CSceneMessageHandler check.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, allowNull: false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Accepts the same IControlStyleTMSX type as WithLegacyStyle and casts to the same
        /// CControlStyle. The two differ only in which base member receives the value.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericTMSX BuildInterface() => Build();
        /// <summary>
        /// TMSX and TMNESWC share CreateRecipe1, which is CreateRecipe0 plus two more CControlBase
        /// chunks.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Mirrors TMSX member for member, with TMNESWC interface types and GameVersion.TMNESWC.
    /// </summary>
    public class TMNESWC : CGameControlCardGenericBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, allowNull: false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Same recipe as TMSX; only the GameVersion passed to BuildNode differs.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// The only edition here on the Members3 base that also has WithCreateScript, WithData and the
    /// concrete message handler setters. MP4 and TM2020 use Members3 too, but with the clipping
    /// flag instead.
    /// </summary>
    public class TMU : CGameControlCardGenericBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets a CGameControlCardGeneric.LocalData value, null allowed. The mask holds only
        /// GameVersion.TMU, which matches TMU being the only edition class here that offers this
        /// setter.
        /// </summary>
        public TMU WithData(CGameControlCardGeneric.LocalData? value) => Set(CGameControlCardGenericBuilderAssignments.GetDataAssignment(), value, GameVersion.TMU);

        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithObjectLink(params ISceneObjectLinkTMU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, allowNull: false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());

        public TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericTMU BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe2 is used by TMU alone. It is the only recipe that includes the
        /// CGameControlCardGeneric 030BD002 chunk.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Has the same members as TMSX on the Members2 base, but builds with CreateRecipe3, which it
    /// shares with TMF.
    /// </summary>
    public class VSK5 : CGameControlCardGenericBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, allowNull: false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());

        public VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericVSK5 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe3 omits the CSceneMobil 0A011004 and CSceneObject 0A005004 chunks that
        /// CreateRecipe1 adds for TMSX and TMNESWC.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Matches VSK5 member for member, with TMF interface types.
    /// </summary>
    public class TMF : CGameControlCardGenericBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithObjectLink(params ISceneObjectLinkTMF?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, allowNull: false));
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());

        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericTMF BuildInterface() => Build();
        /// <summary>
        /// Same ten-chunk recipe as VSK5, tagged with GameVersion.TMF.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// On the Members2 base, with edition-typed overloads for legacy style, motion, object links
    /// and style.
    /// </summary>
    public class MP3 : CGameControlCardGenericBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, allowNull: false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());

        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericMP3 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe4 is used by MP3 alone; it is CreateRecipe3 without the CSceneMobil 0A011006
        /// chunk.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// On the Members2 base, and adds the clipping-container flag that the later editions also
    /// carry.
    /// </summary>
    public class TMT : CGameControlCardGenericBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        /// <summary>
        /// Takes a plain bool, so the flag can't be cleared back to unset through this overload.
        /// Its mask is TMT | MP4 | TM2020, and MP4 and TM2020 pass the same mask.
        /// </summary>
        public TMT WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithObjectLink(params ISceneObjectLinkTMT?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, allowNull: false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());

        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericTMT BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe5 is used by TMT alone: CreateRecipe4 plus a CControlContainer 07002006
        /// chunk at version 0.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// On the Members3 base. Callers also reach it through ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CGameControlCardGenericBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public MP4 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, allowNull: false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());

        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericMP4 BuildInterface() => Build();
        /// <summary>
        /// MP4 and TM2020 share CreateRecipe6; only the GameVersion differs.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Has the clipping flag, layout, legacy style, motion and style setters, with TM2020 interface
    /// types, on the Members3 base.
    /// </summary>
    public class TM2020 : CGameControlCardGenericBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardGeneric> state) : base(state) { }

        public TM2020 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardGenericTM2020 BuildInterface() => Build();
        /// <summary>
        /// Same twelve-chunk recipe as MP4, passed to BuildNode with GameVersion.TM2020.
        /// </summary>
        public new CGameControlCardGeneric Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Creates a new node and fills its chunk list with ten fixed chunks, in the order added. TM10
    /// and TMPU use it.
    /// </summary>
    private static CGameControlCardGeneric CreateRecipe0(GameVersion game)
    {
        var node = new CGameControlCardGeneric();
        // chunks refers to node.Chunks itself, so each Add below goes straight into the returned
        // node's list.
        var chunks = node.Chunks;
        // The chunks are grouped by class: CControlContainer, then CControlBase, then CSceneMobil,
        // then CSceneObject, with IDs rising within each group. The later recipes keep this
        // layout.
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011004());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Gives the twelve-chunk list for TMSX and TMNESWC. Compared with CreateRecipe0, it inserts
    /// CControlBase 0700100F and 07001010 after 0700100E and leaves the rest unchanged.
    /// </summary>
    private static CGameControlCardGeneric CreateRecipe1(GameVersion game)
    {
        var node = new CGameControlCardGeneric();
        var chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        // From this recipe on, every recipe carries both 0700100F and 07001010.
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011004());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Gives the thirteen-chunk list for TMU. It starts with two CGameControlCardGeneric chunks and
    /// one CGameControlCard chunk, followed by CreateRecipe1's chunks minus CSceneMobil 0A011004
    /// and CSceneObject 0A005004: 3 + (12 - 2) = 13.
    /// </summary>
    private static CGameControlCardGeneric CreateRecipe2(GameVersion game)
    {
        var node = new CGameControlCardGeneric();
        var chunks = node.Chunks;
        // The card-level chunks sit ahead of the CControlContainer group, which keeps the order
        // running from the card classes down to CSceneObject.
        chunks.Add(new CGameControlCardGeneric.Chunk030BD000());
        chunks.Add(new CGameControlCardGeneric.Chunk030BD002());
        chunks.Add(new CGameControlCard.Chunk0309A002());
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Gives the ten-chunk list for VSK5 and TMF: CreateRecipe2 without its three leading card
    /// chunks, so 13 - 3 = 10.
    /// </summary>
    private static CGameControlCardGeneric CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlCardGeneric();
        var chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneMobil.Chunk0A011006());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Gives the nine-chunk list for MP3: CreateRecipe3 with CSceneMobil 0A011006 dropped, leaving
    /// 0A011003 and 0A011005 as the only CSceneMobil chunks.
    /// </summary>
    private static CGameControlCardGeneric CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlCardGeneric();
        var chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Gives the ten-chunk list for TMT: CreateRecipe4 plus CControlContainer 07002006, placed
    /// right after 07002005 so the container group stays together.
    /// </summary>
    private static CGameControlCardGeneric CreateRecipe5(GameVersion game)
    {
        var node = new CGameControlCardGeneric();
        var chunks = node.Chunks;
        chunks.Add(new CControlContainer.Chunk07002005());
        // The object initializer sets Version to 0 on this chunk alone; every other chunk in the
        // recipes keeps whatever its constructor gives it.
        chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Gives the twelve-chunk list for MP4 and TM2020: CreateRecipe5 with CGameControlCardGeneric
    /// 030BD000 and CGameControlCard 0309A002 placed in front, so 10 + 2 = 12. Unlike
    /// CreateRecipe2, it has no 030BD002 chunk.
    /// </summary>
    private static CGameControlCardGeneric CreateRecipe6(GameVersion game)
    {
        var node = new CGameControlCardGeneric();
        var chunks = node.Chunks;
        chunks.Add(new CGameControlCardGeneric.Chunk030BD000());
        chunks.Add(new CGameControlCard.Chunk0309A002());
        chunks.Add(new CControlContainer.Chunk07002005());
        // As in CreateRecipe5, the 07002006 chunk is written with version 0 and directly follows
        // 07002005.
        chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        chunks.Add(new CControlBase.Chunk0700100C());
        chunks.Add(new CControlBase.Chunk0700100E());
        chunks.Add(new CControlBase.Chunk0700100F());
        chunks.Add(new CControlBase.Chunk07001010());
        chunks.Add(new CSceneMobil.Chunk0A011003());
        chunks.Add(new CSceneMobil.Chunk0A011005());
        chunks.Add(new CSceneObject.Chunk0A005001());
        chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }
}
