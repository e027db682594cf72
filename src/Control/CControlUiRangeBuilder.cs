/*
 * Builds CControlUiRange nodes through a fluent API that has a separate nested builder for each
 * game version. A caller first picks a version with one of the For methods, which hands
 * state.Snapshot() to a new nested builder. That builder's With methods accept only the interfaces
 * for its version and turn them into concrete GBX.NET nodes before delegating to its generic
 * Members base. Build then asks a private recipe method for a new node whose chunk list fits that
 * version, and passes it to BuildNode together with the same GameVersion. Several versions share
 * one recipe, and ForTM2 and ForSM both return the MP4 builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using CControlBase = GBX.NET.Engines.Control.CControlBase;
using CControlUiRange = GBX.NET.Engines.Control.CControlUiRange;
using CSceneMobil = GBX.NET.Engines.Scene.CSceneMobil;
using CSceneObject = GBX.NET.Engines.Scene.CSceneObject;

namespace GBX.NET.Builders.Engines.Control
{
    /// <summary>
    /// Version-neutral entry point. It passes itself as the type argument of its base, the same
    /// self-typed pattern the nested builders use, where inherited With methods return the nested
    /// builder type so calls can be chained.
    /// </summary>
    public class CControlUiRangeBuilder : CControlUiRangeBuilderBase<CControlUiRangeBuilder>
    {
        /// <summary>
        /// Recipe for TM10 and TMPU: nine chunks, made up of two CControlBase, four CSceneMobil
        /// (0A011003 to 0A011006) and three CSceneObject (0A005001, 0A005003, 0A005004). The game
        /// argument is unused here. Each call returns a new node, so no two built nodes share a
        /// chunk instance.
        /// </summary>
        private static CControlUiRange CreateRecipe0(GameVersion game) => new CControlUiRange
        {
            Chunks =
            {
                new CControlBase.Chunk0700100C(),
                new CControlBase.Chunk0700100E(),
                new CSceneMobil.Chunk0A011003(),
                new CSceneMobil.Chunk0A011004(),
                new CSceneMobil.Chunk0A011005(),
                new CSceneMobil.Chunk0A011006(),
                new CSceneObject.Chunk0A005001(),
                new CSceneObject.Chunk0A005003(),
                new CSceneObject.Chunk0A005004(),
            },
        };

        /// <summary>
        /// Recipe for TMSX and TMNESWC. It is Recipe0 plus CControlBase chunks 0700100F and
        /// 07001010, giving eleven chunks. The game argument is unused.
        /// </summary>
        private static CControlUiRange CreateRecipe1(GameVersion game) => new CControlUiRange
        {
            Chunks =
            {
                new CControlBase.Chunk0700100C(),
                new CControlBase.Chunk0700100E(),
                new CControlBase.Chunk0700100F(),
                new CControlBase.Chunk07001010(),
                new CSceneMobil.Chunk0A011003(),
                new CSceneMobil.Chunk0A011004(),
                new CSceneMobil.Chunk0A011005(),
                new CSceneMobil.Chunk0A011006(),
                new CSceneObject.Chunk0A005001(),
                new CSceneObject.Chunk0A005003(),
                new CSceneObject.Chunk0A005004(),
            },
        };

        /// <summary>
        /// Recipe for TMU and VSK5. Starting from Recipe1, it drops CSceneMobil 0A011004 and
        /// CSceneObject 0A005004, leaving nine chunks. The game argument is unused.
        /// </summary>
        private static CControlUiRange CreateRecipe2(GameVersion game) => new CControlUiRange
        {
            Chunks =
            {
                new CControlBase.Chunk0700100C(),
                new CControlBase.Chunk0700100E(),
                new CControlBase.Chunk0700100F(),
                new CControlBase.Chunk07001010(),
                new CSceneMobil.Chunk0A011003(),
                new CSceneMobil.Chunk0A011005(),
                new CSceneMobil.Chunk0A011006(),
                new CSceneObject.Chunk0A005001(),
                new CSceneObject.Chunk0A005003(),
            },
        };

        /// <summary>
        /// Recipe used only by TMF. It is Recipe2 with CControlUiRange chunk 07014000 placed in
        /// front of the inherited chunks, giving ten. The game argument is unused.
        /// </summary>
        private static CControlUiRange CreateRecipe3(GameVersion game) => new CControlUiRange
        {
            Chunks =
            {
                new CControlUiRange.Chunk07014000(),
                new CControlBase.Chunk0700100C(),
                new CControlBase.Chunk0700100E(),
                new CControlBase.Chunk0700100F(),
                new CControlBase.Chunk07001010(),
                new CSceneMobil.Chunk0A011003(),
                new CSceneMobil.Chunk0A011005(),
                new CSceneMobil.Chunk0A011006(),
                new CSceneObject.Chunk0A005001(),
                new CSceneObject.Chunk0A005003(),
            },
        };

        /// <summary>
        /// Recipe used only by MP3. It is Recipe2 without CSceneMobil 0A011006, giving eight
        /// chunks, and it has no CControlUiRange chunk at all. The game argument is unused.
        /// </summary>
        private static CControlUiRange CreateRecipe4(GameVersion game) => new CControlUiRange
        {
            Chunks =
            {
                new CControlBase.Chunk0700100C(),
                new CControlBase.Chunk0700100E(),
                new CControlBase.Chunk0700100F(),
                new CControlBase.Chunk07001010(),
                new CSceneMobil.Chunk0A011003(),
                new CSceneMobil.Chunk0A011005(),
                new CSceneObject.Chunk0A005001(),
                new CSceneObject.Chunk0A005003(),
            },
        };

        /// <summary>
        /// Recipe for TMT, MP4, TM2020 and, through ForTM2 and ForSM, the MP4 builder. It is
        /// Recipe4 with three CControlUiRange chunks (07014000, 07014001, 07014003) in front,
        /// eleven in total. It is the only recipe that uses game: the argument goes into the
        /// Chunk07014003 constructor, so that chunk receives TMT, MP4 or TM2020 depending on which
        /// builder called it.
        /// </summary>
        private static CControlUiRange CreateRecipe5(GameVersion game) => new CControlUiRange
        {
            Chunks =
            {
                new CControlUiRange.Chunk07014000(),
                new CControlUiRange.Chunk07014001(),
                new CControlUiRange.Chunk07014003(game),
                new CControlBase.Chunk0700100C(),
                new CControlBase.Chunk0700100E(),
                new CControlBase.Chunk0700100F(),
                new CControlBase.Chunk07001010(),
                new CSceneMobil.Chunk0A011003(),
                new CSceneMobil.Chunk0A011005(),
                new CSceneObject.Chunk0A005001(),
                new CSceneObject.Chunk0A005003(),
            },
        };

        /// <summary>
        /// Each For method evaluates state.Snapshot() when it is called and wraps the result in a
        /// new nested builder. The nested type then decides which recipe and which GameVersion its
        /// Build uses. Calling a For method twice gives two separate builder objects.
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
        /// No TM2 type exists here, so the MP4 builder is returned. Build on it still passes
        /// GameVersion.MP4 to Recipe5 and BuildNode.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        /// <summary>
        /// Same as ForTM2: the MP4 builder is returned, so the node is built with Recipe5 and
        /// GameVersion.MP4.
        /// </summary>
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new(state.Snapshot());

        /// <summary>
        /// TM10 builder. It shares the Members1 base only with TMPU, and like TMPU it builds from
        /// Recipe0.
        /// </summary>
        public class TM10 : CControlUiRangeBuilderMembers1<CControlUiRangeBuilder.TM10>
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly can reach this builder
            /// only through ForTM10.
            /// </summary>
            internal TM10(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            /// <summary>
            /// Hides the base WithLayout behind a TM10-only interface parameter. A null value is
            /// passed down as null, and a value that is a CControlLayout is passed down as that
            /// node. Any other implementation of the interface throws ArgumentException with the
            /// parameter name "value". Every interface-typed With method in this file follows this
            /// three-way check.
            /// </summary>
            public new CControlUiRangeBuilder.TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Legacy style input is narrowed the same way, to a CControlStyle node, before it
            /// reaches the base WithLegacyStyle.
            /// </summary>
            public new CControlUiRangeBuilder.TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Message handler input goes through the base WithMessageHandler here. The
            /// Members2-based builders instead set it directly through Set.
            /// </summary>
            public new CControlUiRangeBuilder.TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler typedMessageHandler ? typedMessageHandler : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// The motion must be a CMotion node. Any other IMotionTM10 implementation throws
            /// before the builder state is touched.
            /// </summary>
            public new CControlUiRangeBuilder.TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// ToNodes converts the interface array into CSceneObjectLink nodes, and the result
            /// goes to the base WithObjectLink. The false flag is passed as given.
            /// </summary>
            public new CControlUiRangeBuilder.TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));
            /// <summary>
            /// ToArray enumerates the sequence exactly once and then forwards to the params
            /// overload, so both overloads convert in the same way. A null sequence makes ToArray
            /// throw ArgumentNullException.
            /// </summary>
            public CControlUiRangeBuilder.TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// The CControlUiRange that Build returns converts implicitly to IControlUiRangeTM10.
            /// Each call therefore builds a new node, just as Build does.
            /// </summary>
            public GBX.NET.Interfaces.Control.IControlUiRangeTM10 BuildInterface() => Build();
            /// <summary>
            /// Recipe0 is called anew for every Build. GameVersion.TM10 goes both to the recipe and
            /// to BuildNode, so the two always agree.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }

        /// <summary>
        /// TMPU builder. Its members mirror TM10, only with TMPU interfaces, and it builds from the
        /// same Recipe0.
        /// </summary>
        public class TMPU : CControlUiRangeBuilderMembers1<CControlUiRangeBuilder.TMPU>
        {
            /// <summary>
            /// Internal, so callers from outside the assembly obtain it through ForTMPU.
            /// </summary>
            internal TMPU(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            /// <summary>
            /// Null passes through. A CControlLayout is accepted, and any other IControlLayoutTMPU
            /// throws ArgumentException.
            /// </summary>
            public new CControlUiRangeBuilder.TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler typedMessageHandler ? typedMessageHandler : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Object links are converted to CSceneObjectLink nodes by ToNodes, with the false flag
            /// as given, and then passed to the base.
            /// </summary>
            public new CControlUiRangeBuilder.TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));
            /// <summary>
            /// The sequence is materialized once with ToArray and sent to the params overload.
            /// </summary>
            public CControlUiRangeBuilder.TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());
            public GBX.NET.Interfaces.Control.IControlUiRangeTMPU BuildInterface() => Build();
            /// <summary>
            /// Recipe0 is shared with TM10. The only difference in the result is the GameVersion,
            /// TMPU, that goes to BuildNode.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }

        /// <summary>
        /// TMSX builder on the Members2 base, which TMNESWC, TMU, VSK5 and MP3 also use. It adds
        /// WithStyle and its own message-handler overloads.
        /// </summary>
        public class TMSX : CControlUiRangeBuilderMembers2<CControlUiRangeBuilder.TMSX>
        {
            /// <summary>
            /// Reached from outside the assembly only through ForTMSX.
            /// </summary>
            internal TMSX(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            public new CControlUiRangeBuilder.TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Not hidden but added as an overload taking a concrete node. It calls Set directly
            /// with the message handler assignment from CSceneMobilBuilderAssignments. It also
            /// passes a GameVersion flags value that ORs together seven versions, TM10, TMPU, TMSX,
            /// TMNESWC, TMU, VSK5 and TMF.
            /// </summary>
            public CControlUiRangeBuilder.TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Reference counterpart of the line above. It takes a NodeRef instead of a node and
            /// calls SetReference with the reference assignment and the same seven-version mask.
            /// </summary>
            public CControlUiRangeBuilder.TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Converts the TMSX interface to a CSceneMessageHandler by the usual null/type check,
            /// then calls the concrete overload above rather than the base, so it ends in the same
            /// Set call.
            /// </summary>
            public CControlUiRangeBuilder.TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler typedMessageHandler ? typedMessageHandler : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Object links go through ToNodes with the TMSX interface as the source type.
            /// </summary>
            public new CControlUiRangeBuilder.TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));
            public CControlUiRangeBuilder.TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// WithStyle and WithLegacyStyle both take the style interface and both require a
            /// CControlStyle node, but they delegate to different base methods and so set different
            /// values.
            /// </summary>
            public CControlUiRangeBuilder.TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeTMSX BuildInterface() => Build();
            /// <summary>
            /// Recipe1 adds CControlBase chunks 0700100F and 07001010 to the Recipe0 set.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }

        /// <summary>
        /// TMNESWC builder. Its members match TMSX, including the direct Set path for the message
        /// handler.
        /// </summary>
        public class TMNESWC : CControlUiRangeBuilderMembers2<CControlUiRangeBuilder.TMNESWC>
        {
            internal TMNESWC(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            public new CControlUiRangeBuilder.TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Same assignment and the same seven-version mask as the TMSX overload. Only the
            /// return type differs.
            /// </summary>
            public CControlUiRangeBuilder.TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// NodeRef variant, which goes through SetReference with the same mask.
            /// </summary>
            public CControlUiRangeBuilder.TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Interface input is narrowed to CSceneMessageHandler and sent to the concrete
            /// overload above.
            /// </summary>
            public CControlUiRangeBuilder.TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler typedMessageHandler ? typedMessageHandler : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));
            public CControlUiRangeBuilder.TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// Separate from WithLegacyStyle, and it delegates to the base WithStyle.
            /// </summary>
            public CControlUiRangeBuilder.TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeTMNESWC BuildInterface() => Build();
            /// <summary>
            /// Shares Recipe1 with TMSX, and BuildNode receives TMNESWC.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }

        /// <summary>
        /// TMU builder. Its members match TMSX, but it builds from Recipe2.
        /// </summary>
        public class TMU : CControlUiRangeBuilderMembers2<CControlUiRangeBuilder.TMU>
        {
            internal TMU(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            public new CControlUiRangeBuilder.TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// The message handler is set through Set with the same seven-version mask used by the
            /// other Members2 builders that have this overload.
            /// </summary>
            public CControlUiRangeBuilder.TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Reference form, through SetReference.
            /// </summary>
            public CControlUiRangeBuilder.TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Forwards the narrowed node to the concrete overload above.
            /// </summary>
            public CControlUiRangeBuilder.TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler typedMessageHandler ? typedMessageHandler : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));
            public CControlUiRangeBuilder.TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// Style input must be a CControlStyle node. Null passes through.
            /// </summary>
            public CControlUiRangeBuilder.TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeTMU BuildInterface() => Build();
            /// <summary>
            /// Recipe2 leaves out CSceneMobil 0A011004 and CSceneObject 0A005004, which Recipe1
            /// includes.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }

        /// <summary>
        /// VSK5 builder. Its members match TMU, and it uses the same recipe.
        /// </summary>
        public class VSK5 : CControlUiRangeBuilderMembers2<CControlUiRangeBuilder.VSK5>
        {
            internal VSK5(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            public new CControlUiRangeBuilder.VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Direct Set with the seven-version mask, the same as TMU.
            /// </summary>
            public CControlUiRangeBuilder.VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// SetReference form for a NodeRef message handler.
            /// </summary>
            public CControlUiRangeBuilder.VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Interface overload that forwards to the concrete overload above after the type
            /// check.
            /// </summary>
            public CControlUiRangeBuilder.VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler typedMessageHandler ? typedMessageHandler : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));
            public CControlUiRangeBuilder.VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// Narrowed to CControlStyle and passed to the base WithStyle.
            /// </summary>
            public CControlUiRangeBuilder.VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeVSK5 BuildInterface() => Build();
            /// <summary>
            /// Shares Recipe2 with TMU, and BuildNode receives VSK5.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }

        /// <summary>
        /// TMF builder, the only one on the Members3 base.
        /// </summary>
        public class TMF : CControlUiRangeBuilderMembers3<CControlUiRangeBuilder.TMF>
        {
            internal TMF(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            public new CControlUiRangeBuilder.TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// The seven-version mask includes TMF, this builder's own version.
            /// </summary>
            public CControlUiRangeBuilder.TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// NodeRef variant through SetReference with the same mask.
            /// </summary>
            public CControlUiRangeBuilder.TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
            /// <summary>
            /// Interface input is narrowed and forwarded to the concrete overload above.
            /// </summary>
            public CControlUiRangeBuilder.TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value is GBX.NET.Engines.Scene.CSceneMessageHandler typedMessageHandler ? typedMessageHandler : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));
            public CControlUiRangeBuilder.TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// Delegates to the base WithStyle after the CControlStyle check.
            /// </summary>
            public CControlUiRangeBuilder.TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeTMF BuildInterface() => Build();
            /// <summary>
            /// Recipe3 is the only recipe in which chunk 07014000 appears without 07014001 and
            /// 07014003.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }

        /// <summary>
        /// MP3 builder on Members2. Unlike the other Members2 builders, it declares no layout or
        /// message-handler overloads of its own here.
        /// </summary>
        public class MP3 : CControlUiRangeBuilderMembers2<CControlUiRangeBuilder.MP3>
        {
            internal MP3(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            /// <summary>
            /// Declared without the new modifier, unlike the matching method in most other
            /// builders. It still narrows to CControlStyle and delegates to the base.
            /// </summary>
            public CControlUiRangeBuilder.MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Object links are converted with the MP3 interface as the source type.
            /// </summary>
            public new CControlUiRangeBuilder.MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));
            public CControlUiRangeBuilder.MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// Separate style setter. A null value passes through as null.
            /// </summary>
            public CControlUiRangeBuilder.MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeMP3 BuildInterface() => Build();
            /// <summary>
            /// Recipe4, used only here, has eight chunks and no CControlUiRange chunk.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }

        /// <summary>
        /// TMT builder on Members4, which MP4 and TM2020 also use. It declares no message-handler
        /// methods.
        /// </summary>
        public class TMT : CControlUiRangeBuilderMembers4<CControlUiRangeBuilder.TMT>
        {
            internal TMT(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            /// <summary>
            /// Hides the base WithLayout. Only a CControlLayout node or null is accepted.
            /// </summary>
            public new CControlUiRangeBuilder.TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Converts TMT object-link interfaces to CSceneObjectLink nodes via ToNodes, with the
            /// false flag as given.
            /// </summary>
            public new CControlUiRangeBuilder.TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));
            /// <summary>
            /// ToArray enumerates the sequence once, then the call forwards to the params overload.
            /// </summary>
            public CControlUiRangeBuilder.TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
            /// <summary>
            /// Narrows to CControlStyle and delegates to the base WithStyle.
            /// </summary>
            public CControlUiRangeBuilder.TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeTMT BuildInterface() => Build();
            /// <summary>
            /// Recipe5 receives TMT, which goes on into Chunk07014003.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }

        /// <summary>
        /// MP4 builder. ForMP4, ForTM2 and ForSM all return an instance of it.
        /// </summary>
        public class MP4 : CControlUiRangeBuilderMembers4<CControlUiRangeBuilder.MP4>
        {
            internal MP4(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            /// <summary>
            /// Declared without new, unlike the TMT and TM2020 layout setters. It applies the same
            /// CControlLayout check.
            /// </summary>
            public CControlUiRangeBuilder.MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Object links are converted with the MP4 interface as the source type.
            /// </summary>
            public new CControlUiRangeBuilder.MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));
            public CControlUiRangeBuilder.MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
            public CControlUiRangeBuilder.MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeMP4 BuildInterface() => Build();
            /// <summary>
            /// Recipe5 receives MP4 for Chunk07014003, even when the builder was obtained through
            /// ForTM2 or ForSM.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }

        /// <summary>
        /// TM2020 builder on Members4. It declares no object-link overloads.
        /// </summary>
        public class TM2020 : CControlUiRangeBuilderMembers4<CControlUiRangeBuilder.TM2020>
        {
            internal TM2020(NodeBuilderState<CControlUiRange> state)
                : base(state)
            {
            }

            /// <summary>
            /// Hides the base WithLayout. Null passes through, and a non-CControlLayout
            /// implementation throws ArgumentException.
            /// </summary>
            public new CControlUiRangeBuilder.TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value is GBX.NET.Engines.Control.CControlLayout typedLayout ? typedLayout : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public new CControlUiRangeBuilder.TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedLegacyStyle ? typedLegacyStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// The motion must be a CMotion node.
            /// </summary>
            public new CControlUiRangeBuilder.TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value) => base.WithMotion(value is null ? null : value is GBX.NET.Engines.Motion.CMotion typedMotion ? typedMotion : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            /// <summary>
            /// Declared with new here, unlike the TMT and MP4 style setters. It narrows to
            /// CControlStyle as usual.
            /// </summary>
            public new CControlUiRangeBuilder.TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value is GBX.NET.Engines.Control.CControlStyle typedStyle ? typedStyle : throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
            public GBX.NET.Interfaces.Control.IControlUiRangeTM2020 BuildInterface() => Build();
            /// <summary>
            /// Recipe5 receives TM2020, so Chunk07014003 is constructed with that version.
            /// </summary>
            public CControlUiRange Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
