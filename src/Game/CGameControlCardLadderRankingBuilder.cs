/*
 * Adds a per-game step to the ladder ranking builder. Each ForX method wraps the result of
 * state.Snapshot() in a nested builder class for one game version. That class's Build creates the
 * chunk recipe for its version and hands it, together with the GameVersion, to BuildNode. The
 * nested classes hide inherited With methods behind overloads that take the game's own node
 * interfaces and turn each argument back into its concrete GBX.NET class: null stays null, and any
 * other implementation raises ArgumentException. The setters return the nested builder type, so
 * calls chain until Build or BuildInterface. ForTM2 and ForSM reuse the MP4 builder.
 */
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using System;
using System.Collections.Generic;
using System.Linq;
using CGameControlCardLadderRanking = GBX.NET.Engines.Game.CGameControlCardLadderRanking;
using CControlLayout = GBX.NET.Engines.Control.CControlLayout;
using CControlStyle = GBX.NET.Engines.Control.CControlStyle;
using CMwCmdBlockMain = GBX.NET.Engines.MwFoundations.CMwCmdBlockMain;
using CMotion = GBX.NET.Engines.Motion.CMotion;
using CSceneObjectLink = GBX.NET.Engines.Scene.CSceneObjectLink;
using CSceneMessageHandler = GBX.NET.Engines.Scene.CSceneMessageHandler;
using CControlContainerBuilderAssignments = GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using CGameControlCardLadderRankingBuilderAssignments = GBX.NET.Builders.Engines.Game.CGameControlCardLadderRankingBuilderAssignments;
using CSceneMobilBuilderAssignments = GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game
{
    public partial class CGameControlCardLadderRankingBuilder : CGameControlCardLadderRankingBuilderBase<CGameControlCardLadderRankingBuilder>
    {
        /// <summary>
        /// The TM10 builder is given the value returned by state.Snapshot(), not the state field
        /// itself, so it starts from that snapshot of the settings made on this builder.
        /// </summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());

        public TMPU ForTMPU() => new TMPU(state.Snapshot());

        public TMSX ForTMSX() => new TMSX(state.Snapshot());

        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

        public TMU ForTMU() => new TMU(state.Snapshot());

        public VSK5 ForVSK5() => new VSK5(state.Snapshot());

        public TMF ForTMF() => new TMF(state.Snapshot());

        public MP3 ForMP3() => new MP3(state.Snapshot());

        public TMT ForTMT() => new TMT(state.Snapshot());

        public MP4 ForMP4() => new MP4(state.Snapshot());

        /// <summary>
        /// TM2 has no builder class of its own. The call yields an MP4 builder, so the node comes
        /// from recipe 6 and BuildNode receives GameVersion.MP4.
        /// </summary>
        public MP4 ForTM2() => ForMP4();

        /// <summary>
        /// Same as ForTM2: SM callers get the MP4 builder and GameVersion.MP4.
        /// </summary>
        public MP4 ForSM() => ForMP4();

        /// <summary>
        /// TM2020 has its own class even though its Build uses the same recipe 6 as MP4.
        /// </summary>
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());

        /// <summary>
        /// Builder for TM10 on CGameControlCardLadderRankingBuilderMembers1, the base it shares
        /// only with TMPU. Build uses recipe 0.
        /// </summary>
        public class TM10 : CGameControlCardLadderRankingBuilderMembers1<TM10>
        {
            /// <summary>
            /// Internal, so code outside the assembly obtains this builder only through ForTM10
            /// with a snapshot state.
            /// </summary>
            internal TM10(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            /// <summary>
            /// The new modifier hides the base WithCreateScript for callers holding a TM10 builder,
            /// who pass IMwCmdBlockMainTM10. Trace: null reaches base as null. A CMwCmdBlockMain
            /// passes the as-cast unchanged. An object that only implements the interface makes the
            /// as-cast yield null, so the ?? throws ArgumentException naming value before base is
            /// called and nothing is assigned.
            /// </summary>
            public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
            {
                return base.WithCreateScript((global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain?)(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same conversion as WithCreateScript, targeting CControlLayout. A non-node
            /// implementation of IControlLayoutTM10 throws instead of being stored.
            /// </summary>
            public new TM10 WithLayout(IControlLayoutTM10? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Converts to CControlStyle and calls the base WithLegacyStyle. This is a separate
            /// setter from WithStyle, which TM10 does not overload.
            /// </summary>
            public new TM10 WithLegacyStyle(IControlStyleTM10? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// TM10 forwards the message handler to the base setter, whereas TMSX through TMF route
            /// it through Set directly.
            /// </summary>
            public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
            {
                return base.WithMessageHandler((global::GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Converts IMotionTM10 to CMotion with the same null and ArgumentException rules.
            /// </summary>
            public new TM10 WithMotion(IMotionTM10? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Elements may be null, as the nullable element type allows.
            /// NodeInterfaceReferences.ToNodes&lt;CSceneObjectLink, ISceneObjectLinkTM10&gt; turns
            /// the interface array into CSceneObjectLink form for the base WithObjectLink.
            /// </summary>
            public new TM10 WithObjectLink(params ISceneObjectLinkTM10?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
            }

            /// <summary>
            /// Materialises the sequence with ToArray and forwards it to the params overload, so
            /// both inputs share one conversion path. A null sequence makes ToArray throw
            /// ArgumentNullException before anything is set.
            /// </summary>
            public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Returns the node from Build, typed as the TM10 interface instead of the concrete
            /// class.
            /// </summary>
            public IGameControlCardLadderRankingTM10 BuildInterface() => Build();
            /// <summary>
            /// Hides the base Build. Each call creates a fresh recipe 0 node, so BuildNode never
            /// receives a node that an earlier Build call returned.
            /// </summary>
            public new CGameControlCardLadderRanking Build()
            {
                return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
            }
        }

        /// <summary>
        /// Same members as TM10 but typed on the TMPU interfaces. It also builds from recipe 0.
        /// </summary>
        public class TMPU : CGameControlCardLadderRankingBuilderMembers1<TMPU>
        {
            internal TMPU(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            /// <summary>
            /// Identical conversion rule to the TM10 overload. Only the accepted interface type
            /// differs.
            /// </summary>
            public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
            {
                return base.WithCreateScript((global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain?)(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMPU WithLayout(IControlLayoutTMPU? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
            {
                return base.WithMessageHandler((global::GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMPU WithMotion(IMotionTMPU? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Uses ToNodes with ISceneObjectLinkTMPU as the source type. Null elements are
            /// accepted as in the other builders.
            /// </summary>
            public new TMPU WithObjectLink(params ISceneObjectLinkTMPU?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
            }

            public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// The node is the one Build returns, exposed through
            /// IGameControlCardLadderRankingTMPU.
            /// </summary>
            public IGameControlCardLadderRankingTMPU BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Shares recipe 0 with TM10. Only the GameVersion passed to BuildNode differs.
                return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
            }
        }

        /// <summary>
        /// Builder for TMSX on CGameControlCardLadderRankingBuilderMembers2. It adds WithStyle and
        /// a message handler reference setter, and Build uses recipe 1.
        /// </summary>
        public class TMSX : CGameControlCardLadderRankingBuilderMembers2<TMSX>
        {
            internal TMSX(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
            {
                return base.WithCreateScript((global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain?)(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMSX WithLayout(IControlLayoutTMSX? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Assigns through Set with the assignment from CSceneMobilBuilderAssignments instead
            /// of a base method. It passes the flags of seven versions, TM10, TMPU, TMSX, TMNESWC,
            /// TMU, VSK5 and TMF, and WithMessageHandlerReference passes the same set.
            /// </summary>
            public new TMSX WithMessageHandler(CSceneMessageHandler? value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Takes a NodeRef instead of a node and goes through SetReference with the matching
            /// reference assignment. A null NodeRef is passed on as is.
            /// </summary>
            public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// The argument's static type is CSceneMessageHandler?, so overload resolution picks
            /// the concrete overload above rather than this one, even when the converted value is
            /// null. A non-node implementation throws ArgumentException before Set runs.
            /// </summary>
            public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
            {
                return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMSX WithMotion(IMotionTMSX? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Converts each ISceneObjectLinkTMSX element through ToNodes and passes the result to
            /// the base WithObjectLink.
            /// </summary>
            public new TMSX WithObjectLink(params ISceneObjectLinkTMSX?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
            }

            public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// WithStyle is overloaded here and in the later builders, but not in the TM10 and TMPU
            /// classes. It converts to CControlStyle like WithLegacyStyle does.
            /// </summary>
            public new TMSX WithStyle(IControlStyleTMSX? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public IGameControlCardLadderRankingTMSX BuildInterface() => Build();
            /// <summary>
            /// Recipe 1 is shared with TMNESWC and is the first recipe with CControlBase 0700100F
            /// and 07001010.
            /// </summary>
            public new CGameControlCardLadderRanking Build()
            {
                return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
            }
        }

        /// <summary>
        /// Same member set and recipe as TMSX, typed on the TMNESWC interfaces, with
        /// GameVersion.TMNESWC passed to BuildNode.
        /// </summary>
        public class TMNESWC : CGameControlCardLadderRankingBuilderMembers2<TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
            {
                return base.WithCreateScript((global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain?)(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Same seven-version mask as the TMSX overload, so the message handler assignment is
            /// handled identically across these builders.
            /// </summary>
            public new TMNESWC WithMessageHandler(CSceneMessageHandler? value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Reference form of the message handler setter, matching the mask of the node overload
            /// above.
            /// </summary>
            public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Converts and then calls the concrete overload, so it ends in Set rather than a base
            /// method.
            /// </summary>
            public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
            {
                return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMNESWC WithMotion(IMotionTMNESWC? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
            }

            /// <summary>
            /// Forwards to the params overload after ToArray. A null sequence throws before any
            /// conversion.
            /// </summary>
            public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public IGameControlCardLadderRankingTMNESWC BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Builds from recipe 1 with GameVersion.TMNESWC.
                return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
            }
        }

        /// <summary>
        /// The only builder from TM10 through TMF on CGameControlCardLadderRankingBuilderMembers3,
        /// and the only one built from recipe 2.
        /// </summary>
        public class TMU : CGameControlCardLadderRankingBuilderMembers3<TMU>
        {
            internal TMU(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
            {
                return base.WithCreateScript((global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain?)(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMU WithLayout(IControlLayoutTMU? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMU WithLegacyStyle(IControlStyleTMU? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Includes TMU in the seven-version mask, even though this class has a different base
            /// from the TMSX and TMNESWC builders.
            /// </summary>
            public new TMU WithMessageHandler(CSceneMessageHandler? value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            /// <summary>
            /// Same conversion-then-concrete-overload route as the other message handler interface
            /// overloads.
            /// </summary>
            public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
            {
                return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMU WithMotion(IMotionTMU? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMU WithObjectLink(params ISceneObjectLinkTMU?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
            }

            public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            /// <summary>
            /// Converts IControlStyleTMU to CControlStyle. Null clears through to the base setter
            /// as null.
            /// </summary>
            public new TMU WithStyle(IControlStyleTMU? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Exposes the Build result as IGameControlCardLadderRankingTMU.
            /// </summary>
            public IGameControlCardLadderRankingTMU BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Recipe 2 is the one that adds the 030C1001 and 0309A002 chunks, and it is used
                // only by TMU.
                return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
            }
        }

        /// <summary>
        /// Back on CGameControlCardLadderRankingBuilderMembers2. VSK5 and TMF both build from
        /// recipe 3.
        /// </summary>
        public class VSK5 : CGameControlCardLadderRankingBuilderMembers2<VSK5>
        {
            internal VSK5(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
            {
                return base.WithCreateScript((global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain?)(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new VSK5 WithLayout(IControlLayoutVSK5? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// VSK5 is one of the seven flags passed to Set, the same mask every message handler
            /// overload in this file uses.
            /// </summary>
            public new VSK5 WithMessageHandler(CSceneMessageHandler? value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
            {
                // A non-node ISceneMessageHandlerVSK5 throws ArgumentException. A node or null
                // continues to the concrete overload.
                return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new VSK5 WithMotion(IMotionVSK5? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
            }

            public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new VSK5 WithStyle(IControlStyleVSK5? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public IGameControlCardLadderRankingVSK5 BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Recipe 3 is recipe 2 without its two leading chunks.
                return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
            }
        }

        /// <summary>
        /// Same members and recipe as VSK5, typed on the TMF interfaces.
        /// </summary>
        public class TMF : CGameControlCardLadderRankingBuilderMembers2<TMF>
        {
            internal TMF(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
            {
                return base.WithCreateScript((global::GBX.NET.Engines.MwFoundations.CMwCmdBlockMain?)(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMF WithLayout(IControlLayoutTMF? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMF WithLegacyStyle(IControlStyleTMF? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// TMF is the last flag in the seven-version mask.
            /// </summary>
            public new TMF WithMessageHandler(CSceneMessageHandler? value)
            {
                return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            {
                return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            }

            public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
            {
                return WithMessageHandler((CSceneMessageHandler?)(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMF WithMotion(IMotionTMF? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMF WithObjectLink(params ISceneObjectLinkTMF?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
            }

            /// <summary>
            /// Same ToArray forwarding as the other builders' sequence overloads.
            /// </summary>
            public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new TMF WithStyle(IControlStyleTMF? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public IGameControlCardLadderRankingTMF BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Builds from recipe 3 with GameVersion.TMF.
                return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
            }
        }

        /// <summary>
        /// MP3 builder on Members2. This class declares typed overloads only for LegacyStyle,
        /// Motion, ObjectLink and Style, and Build uses recipe 4, which no other builder uses.
        /// </summary>
        public class MP3 : CGameControlCardLadderRankingBuilderMembers2<MP3>
        {
            internal MP3(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            public new MP3 WithLegacyStyle(IControlStyleMP3? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new MP3 WithMotion(IMotionMP3? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// ObjectLink overload typed on ISceneObjectLinkMP3, converted through ToNodes like the
            /// others.
            /// </summary>
            public new MP3 WithObjectLink(params ISceneObjectLinkMP3?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
            }

            public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new MP3 WithStyle(IControlStyleMP3? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Exposes the Build result as IGameControlCardLadderRankingMP3.
            /// </summary>
            public IGameControlCardLadderRankingMP3 BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Recipe 4 drops CSceneMobil 0A011006 and is the smallest recipe, with nine
                // chunks.
                return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
            }
        }

        /// <summary>
        /// TMT builder on Members2. It is the first class here with WithIsClippingContainer and the
        /// only one built from recipe 5.
        /// </summary>
        public class TMT : CGameControlCardLadderRankingBuilderMembers2<TMT>
        {
            internal TMT(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            /// <summary>
            /// A bool needs no conversion, so it goes straight to Set with the CControlContainer
            /// assignment and the TMT, MP4 and TM2020 flags. Those are the three builder classes in
            /// this file that declare this setter.
            /// </summary>
            public TMT WithIsClippingContainer(bool value)
            {
                return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public new TMT WithLayout(IControlLayoutTMT? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMT WithLegacyStyle(IControlStyleTMT? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TMT WithMotion(IMotionTMT? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// ToNodes with ISceneObjectLinkTMT as the source type. Null elements are accepted.
            /// </summary>
            public new TMT WithObjectLink(params ISceneObjectLinkTMT?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
            }

            public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new TMT WithStyle(IControlStyleTMT? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Exposes the Build result as IGameControlCardLadderRankingTMT.
            /// </summary>
            public IGameControlCardLadderRankingTMT BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Recipe 5 is the first to include CControlContainer 07002006 with Version 0.
                return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
            }
        }

        /// <summary>
        /// Reached from ForMP4, ForTM2 and ForSM. It uses the Members3 base and recipe 6.
        /// </summary>
        public class MP4 : CGameControlCardLadderRankingBuilderMembers3<MP4>
        {
            internal MP4(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            /// <summary>
            /// Same flag set as the TMT overload, so the assignment is identical for MP4, TM2 and
            /// SM callers.
            /// </summary>
            public MP4 WithIsClippingContainer(bool value)
            {
                return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public new MP4 WithLayout(IControlLayoutMP4? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new MP4 WithLegacyStyle(IControlStyleMP4? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new MP4 WithMotion(IMotionMP4? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// ObjectLink overload typed on ISceneObjectLinkMP4, which also serves the TM2 and SM
            /// paths.
            /// </summary>
            public new MP4 WithObjectLink(params ISceneObjectLinkMP4?[] values)
            {
                return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
            }

            public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values)
            {
                return WithObjectLink(values.ToArray());
            }

            public new MP4 WithStyle(IControlStyleMP4? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public IGameControlCardLadderRankingMP4 BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Recipe 6 is shared with TM2020. BuildNode always receives GameVersion.MP4 here,
                // including when the builder came from ForTM2 or ForSM.
                return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
            }
        }

        /// <summary>
        /// TM2020 builder on Members3. Unlike every other nested builder in this file, it declares
        /// no ObjectLink overloads.
        /// </summary>
        public class TM2020 : CGameControlCardLadderRankingBuilderMembers3<TM2020>
        {
            internal TM2020(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state) { }

            /// <summary>
            /// Same three-version mask as the TMT and MP4 overloads.
            /// </summary>
            public TM2020 WithIsClippingContainer(bool value)
            {
                return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
            }

            public new TM2020 WithLayout(IControlLayoutTM2020? value)
            {
                return base.WithLayout((global::GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
            {
                return base.WithLegacyStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            public new TM2020 WithMotion(IMotionTM2020? value)
            {
                return base.WithMotion((global::GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Converts IControlStyleTM2020 to CControlStyle. A non-node implementation throws
            /// ArgumentException.
            /// </summary>
            public new TM2020 WithStyle(IControlStyleTM2020? value)
            {
                return base.WithStyle((global::GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
            }

            /// <summary>
            /// Exposes the Build result as IGameControlCardLadderRankingTM2020.
            /// </summary>
            public IGameControlCardLadderRankingTM2020 BuildInterface() => Build();
            public new CGameControlCardLadderRanking Build()
            {
                // Builds from recipe 6, the same chunk list as MP4, but passes GameVersion.TM2020
                // to BuildNode.
                return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
            }
        }
    }
}
