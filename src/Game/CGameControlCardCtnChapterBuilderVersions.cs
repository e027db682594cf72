/*
 * Builders for CGameControlCardCtnChapter, one nested class per game version, each created by a
 * For method around a state snapshot. Each class inherits its setters from one of three shared
 * base classes. Their With methods accept interfaces tied to that version, check that the value is
 * a concrete GBX.NET node, and forward it to an inherited node-typed setter. A few classes add
 * setters of their own that call Set or SetReference with an assignment and a GameVersion mask.
 * Build ends each chain by taking a new chunk list from a CreateRecipe method and passing it with
 * the class's GameVersion to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using System.Linq;
using System;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameControlCardCtnChapterBuilder
{
    /// <summary>
    /// Uses the Members1 base and CreateRecipe0. The message handler is set only through the
    /// interface overload, which goes straight to base.WithMessageHandler. The TMSX to TMF builders
    /// instead declare their own node-typed overload.
    /// </summary>
    public class TM10 : CGameControlCardCtnChapterBuilderMembers1<TM10>
    {
        /// <summary>
        /// Reached through ForTM10, which passes its snapshot, and hands that state unchanged to
        /// the base constructor.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        /// <summary>
        /// A null value calls the node-typed base setter with a typed null, and the cast to
        /// CMwCmdBlockMain? selects that overload. A non-null value that is not a CMwCmdBlockMain,
        /// such as some other implementation of the interface, throws ArgumentException naming
        /// value. Otherwise the same object is forwarded, cast to the node class.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => value is null ? base.WithCreateScript((CMwCmdBlockMain?)null) : value is CMwCmdBlockMain node ? base.WithCreateScript(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// The same unwrap applies to the layout, so what reaches the base setter is the caller's
        /// object cast to CControlLayout.
        /// </summary>
        public TM10 WithLayout(IControlLayoutTM10? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TM10 WithLegacyStyle(IControlStyleTM10? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => value is null ? base.WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler node ? base.WithMessageHandler(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// Every builder in this file declares WithMotion in this same form, including MP3, TMT,
        /// MP4 and TM2020.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// NodeInterfaceReferences.ToNodes turns the interface array into CSceneObjectLink nodes
        /// before the inherited setter sees them. The parameter type allows null entries, and how
        /// they are treated is decided inside ToNodes.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        /// <summary>
        /// ToArray enumerates the sequence once before the params overload runs. A null sequence
        /// throws ArgumentNullException from ToArray.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// The implicit conversion means the returned node implements
        /// IGameControlCardCtnChapterTM10. The object returned is the one Build produced.
        /// </summary>
        public IGameControlCardCtnChapterTM10 BuildInterface() => Build();
        /// <summary>
        /// GameVersion.TM10 goes both into CreateRecipe0 and into BuildNode. Because this hides the
        /// inherited Build with new rather than overriding it, a caller holding the builder as its
        /// base type reaches the base Build instead.
        /// </summary>
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same members and recipe as TM10. Only the accepted interface types and the GameVersion.TMPU
    /// passed to CreateRecipe0 and BuildNode differ.
    /// </summary>
    public class TMPU : CGameControlCardCtnChapterBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => value is null ? base.WithCreateScript((CMwCmdBlockMain?)null) : value is CMwCmdBlockMain node ? base.WithCreateScript(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMPU WithLayout(IControlLayoutTMPU? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => value is null ? base.WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler node ? base.WithMessageHandler(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMPU WithMotion(IMotionTMPU? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());
        public IGameControlCardCtnChapterTMPU BuildInterface() => Build();
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Moves to the Members2 base and CreateRecipe1. It adds WithStyle next to WithLegacyStyle,
    /// plus its own node-typed message handler setters.
    /// </summary>
    public class TMSX : CGameControlCardCtnChapterBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => value is null ? base.WithCreateScript((CMwCmdBlockMain?)null) : value is CMwCmdBlockMain node ? base.WithCreateScript(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMSX WithLayout(IControlLayoutTMSX? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        /// <summary>
        /// Sets the handler through the CSceneMobil message handler assignment. The mask combines
        /// TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF, and every builder here that declares this
        /// method passes the same mask.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Stores a NodeRef through the separate reference assignment instead of a node, using the
        /// same version mask as the setter above.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Unlike the TM10 and TMPU forms, this calls the node-typed overload declared in this
        /// class rather than base. The cast to CSceneMessageHandler? sends the null case to that
        /// overload.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler node ? WithMessageHandler(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMSX WithMotion(IMotionTMSX? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Same unwrap as WithLegacyStyle but forwards to base.WithStyle. The TM10 and TMPU
        /// builders do not declare this method.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterTMSX BuildInterface() => Build();
        /// <summary>
        /// The only difference from TMNESWC's Build is the GameVersion.TMSX passed with the shared
        /// CreateRecipe1 list.
        /// </summary>
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Same shape as TMSX, also built from CreateRecipe1, but with TMNESWC interfaces and
    /// GameVersion.TMNESWC.
    /// </summary>
    public class TMNESWC : CGameControlCardCtnChapterBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => value is null ? base.WithCreateScript((CMwCmdBlockMain?)null) : value is CMwCmdBlockMain node ? base.WithCreateScript(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler node ? WithMessageHandler(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMNESWC WithMotion(IMotionTMNESWC? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());
        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterTMNESWC BuildInterface() => Build();
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Of the builders from TM10 to TMF, this is the only one on the Members3 base. Otherwise it is
    /// shaped like TMSX, and it builds from CreateRecipe2, the one recipe among these versions that
    /// starts with Chunk0309A002.
    /// </summary>
    public class TMU : CGameControlCardCtnChapterBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => value is null ? base.WithCreateScript((CMwCmdBlockMain?)null) : value is CMwCmdBlockMain node ? base.WithCreateScript(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMU WithLayout(IControlLayoutTMU? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMU WithLegacyStyle(IControlStyleTMU? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler node ? WithMessageHandler(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMU WithMotion(IMotionTMU? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMU WithObjectLink(params ISceneObjectLinkTMU?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());
        public TMU WithStyle(IControlStyleTMU? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterTMU BuildInterface() => Build();
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Shaped like TMSX but on CreateRecipe3, the list it shares with TMF.
    /// </summary>
    public class VSK5 : CGameControlCardCtnChapterBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => value is null ? base.WithCreateScript((CMwCmdBlockMain?)null) : value is CMwCmdBlockMain node ? base.WithCreateScript(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public VSK5 WithLayout(IControlLayoutVSK5? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler node ? WithMessageHandler(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public VSK5 WithMotion(IMotionVSK5? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());
        public VSK5 WithStyle(IControlStyleVSK5? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterVSK5 BuildInterface() => Build();
        /// <summary>
        /// VSK5 and TMF get identical chunk lists from CreateRecipe3, so the GameVersion passed to
        /// BuildNode is what separates their results.
        /// </summary>
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Declares the same members as VSK5, typed to TMF interfaces.
    /// </summary>
    public class TMF : CGameControlCardCtnChapterBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => value is null ? base.WithCreateScript((CMwCmdBlockMain?)null) : value is CMwCmdBlockMain node ? base.WithCreateScript(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMF WithLayout(IControlLayoutTMF? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMF WithLegacyStyle(IControlStyleTMF? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => value is null ? WithMessageHandler((CSceneMessageHandler?)null) : value is CSceneMessageHandler node ? WithMessageHandler(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMF WithMotion(IMotionTMF? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMF WithObjectLink(params ISceneObjectLinkTMF?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());
        public TMF WithStyle(IControlStyleTMF? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterTMF BuildInterface() => Build();
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Declares only the legacy style, style, motion and object link overloads. There are no
    /// CreateScript, Layout or message handler overloads of its own here.
    /// </summary>
    public class MP3 : CGameControlCardCtnChapterBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public MP3 WithLegacyStyle(IControlStyleMP3? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public MP3 WithMotion(IMotionMP3? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());
        public MP3 WithStyle(IControlStyleMP3? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterMP3 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe4 gives the shortest chunk list, nine chunks, and BuildNode receives
        /// GameVersion.MP3.
        /// </summary>
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Adds WithIsClippingContainer and, like MP3, declares no CreateScript or message handler
    /// overloads. Its Build uses CreateRecipe5, the first recipe that contains Chunk07002006.
    /// </summary>
    public class TMT : CGameControlCardCtnChapterBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        /// <summary>
        /// Writes the bool through the CControlContainer assignment with a mask of TMT, MP4 and
        /// TM2020. MP4 and TM2020 declare this method unchanged.
        /// </summary>
        public TMT WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMT WithLayout(IControlLayoutTMT? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMT WithLegacyStyle(IControlStyleTMT? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMT WithMotion(IMotionTMT? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TMT WithObjectLink(params ISceneObjectLinkTMT?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());
        public TMT WithStyle(IControlStyleTMT? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterTMT BuildInterface() => Build();
        /// <summary>
        /// The only builder that uses CreateRecipe5.
        /// </summary>
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Returned by ForMP4, ForTM2 and ForSM. It uses the Members3 base like TMU and TM2020, and
    /// declares the same setters as TMT.
    /// </summary>
    public class MP4 : CGameControlCardCtnChapterBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public MP4 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public MP4 WithLayout(IControlLayoutMP4? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public MP4 WithLegacyStyle(IControlStyleMP4? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public MP4 WithMotion(IMotionMP4? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());
        public MP4 WithStyle(IControlStyleMP4? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterMP4 BuildInterface() => Build();
        /// <summary>
        /// Because ForTM2 and ForSM return this class, their nodes are also built from
        /// CreateRecipe6 with GameVersion.MP4.
        /// </summary>
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Shares CreateRecipe6 with MP4 but declares no WithObjectLink overloads. Any object link
    /// setter on this builder is therefore an inherited one.
    /// </summary>
    public class TM2020 : CGameControlCardCtnChapterBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardCtnChapter> state) : base(state) { }
        public TM2020 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TM2020 WithLayout(IControlLayoutTM2020? value) => value is null ? base.WithLayout((CControlLayout?)null) : value is CControlLayout node ? base.WithLayout(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => value is null ? base.WithLegacyStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithLegacyStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TM2020 WithMotion(IMotionTM2020? value) => value is null ? base.WithMotion((CMotion?)null) : value is CMotion node ? base.WithMotion(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public TM2020 WithStyle(IControlStyleTM2020? value) => value is null ? base.WithStyle((CControlStyle?)null) : value is CControlStyle node ? base.WithStyle(node) : throw new ArgumentException("A GBX.NET node is required.", nameof(value));
        public IGameControlCardCtnChapterTM2020 BuildInterface() => Build();
        /// <summary>
        /// Same chunk list as MP4; only the GameVersion.TM2020 passed to CreateRecipe6 and
        /// BuildNode differs.
        /// </summary>
        public new CGameControlCardCtnChapter Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
