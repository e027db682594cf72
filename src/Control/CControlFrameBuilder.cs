/*
 * Builds CControlFrame nodes for a chosen game version through a fluent API in two stages. The
 * outer builder holds shared state, and each For* call passes state.Snapshot() to a nested builder
 * for one game. The With* overloads on a nested builder accept that game's interface types, unwrap
 * them to concrete GBX.NET node classes and forward them to inherited setters. Build then fills a
 * new CControlFrame with one of five chunk recipes chosen by the game and hands it, with the
 * GameVersion, to BuildNode. BuildInterface returns the same result, typed as that game's frame
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The outer builder has no Build of its own, so a caller must pick a game through one of the For*
/// methods before a node can be produced.
/// </summary>
public class CControlFrameBuilder : CControlFrameBuilderBase<CControlFrameBuilder>
{
    /// <summary>
    /// Each For* call passes state.Snapshot() rather than the state field to the nested builder.
    /// The nested constructors are internal, so outside this assembly these methods are the way to
    /// obtain a game builder.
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
    /// TM2 and SM reuse the MP4 builder, and with it recipe 4 and GameVersion.MP4. The returned
    /// builder does not record that TM2 or SM was the name requested.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Game builder for TM10. Like TMPU, it derives from CControlFrameBuilderMembers1, and its
    /// Build uses recipe 0.
    /// </summary>
    public class TM10 : CControlFrameBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        /// <summary>
        /// Pattern for every single-node setter. A null value goes on to the base setter as null. A
        /// non-null value that is not a concrete CMwCmdBlockMain, such as a caller's own
        /// implementation of the interface, makes `as` yield null, so the `??` throws
        /// ArgumentException naming value. The `??` sits inside the false branch of the
        /// conditional, so a null argument never reaches the throw.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The params array may itself be null. It goes to NodeInterfaceReferences.ToNodes with
        /// false as the second argument, and the resulting nodes go to the inherited
        /// WithObjectLink, so null elements and non-node elements are handled there.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// This overload enumerates the sequence once with ToArray and reuses the params overload.
        /// A null sequence therefore throws ArgumentNullException from ToArray, whereas a null
        /// array is passed on to ToNodes.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the node from Build through the IControlFrameTM10 interface. The implicit
        /// conversion compiles only because CControlFrame implements that interface.
        /// </summary>
        public IControlFrameTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Each call builds a fresh recipe node, so two Build calls on one builder hand BuildNode
        /// two separate CControlFrame objects with the same builder state.
        /// </summary>
        public CControlFrame Build()
        {
            // The recipe supplies a node pre-filled with chunks, and the GameVersion is passed to
            // BuildNode separately. TM10 and TMPU both use recipe 0, whose ten chunks omit
            // CControlBase 0700100F and 07001010.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU matches TM10 member for member; only the interface types and the GameVersion differ,
    /// and it builds with the same recipe 0.
    /// </summary>
    public class TMPU : CControlFrameBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());

        public IControlFrameTMPU BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// From TMSX onward, the builders derive from CControlFrameBuilderMembers2 and add a typed
    /// WithStyle next to WithLegacyStyle. TMSX builds with recipe 1.
    /// </summary>
    public class TMSX : CControlFrameBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Unlike the other setters, the message handler is set directly through Set. It uses an
        /// assignment from CSceneMobilBuilderAssignments and a mask of seven game flags, TM10
        /// through TMF. The same literal mask is repeated in TMSX, TMNESWC, TMU, VSK5 and TMF, so
        /// changing the allowed games means editing every copy.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Reference variant of the setter above: it takes a NodeRef&lt;CSceneMessageHandler&gt;
        /// and uses the matching reference assignment with the same seven-flag mask.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Unwraps the interface to CSceneMessageHandler, then calls the concrete overload declared
        /// in this class, not base.WithMessageHandler. Overload resolution picks that overload
        /// because the conditional expression's static type is CSceneMessageHandler?.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Accepts the same interface type and the same concrete CControlStyle requirement as
        /// WithLegacyStyle, but forwards to a different inherited setter. Passing a style to the
        /// wrong method sets the other slot.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameTMSX BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            // Recipe 1 is recipe 0 plus CControlBase 0700100F and 07001010, twelve chunks in all;
            // TMSX and TMNESWC share it.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC matches TMSX except for its interface types and its GameVersion. It has its own copy
    /// of the message-handler overloads and the mask.
    /// </summary>
    public class TMNESWC : CControlFrameBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameTMNESWC BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU has the same member set as TMSX but builds with recipe 2.
    /// </summary>
    public class TMU : CControlFrameBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());

        public TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameTMU BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            // Recipe 2 removes CSceneMobil 0A011004 and CSceneObject 0A005004 from recipe 1,
            // leaving ten chunks; TMU, VSK5 and TMF all use it.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 is shaped like TMU, with VSK5 interface types and the same recipe 2.
    /// </summary>
    public class VSK5 : CControlFrameBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());

        public VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameVSK5 BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF is the last builder in declaration order with typed CreateScript and message-handler
    /// overloads. Its GameVersion is also the last flag in the message-handler mask.
    /// </summary>
    public class TMF : CControlFrameBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());

        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameTMF BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 still derives from CControlFrameBuilderMembers2, but it declares typed overloads only
    /// for legacy style, motion, object links and style. It is the only builder that uses recipe 3.
    /// </summary>
    public class MP3 : CControlFrameBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());

        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameMP3 BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            // Recipe 3 is recipe 2 without CSceneMobil 0A011006, which leaves nine chunks, the
            // fewest of any recipe.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// From TMT onward, the builders derive from CControlFrameBuilderMembers3. TMT brings back a
    /// typed WithLayout but declares no CreateScript or message-handler overloads, and it builds
    /// with recipe 4.
    /// </summary>
    public class TMT : CControlFrameBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());

        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameTMT BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            // Recipe 4 is recipe 3 plus CControlContainer 07002006 set to Version 0, ten chunks in
            // all; TMT, MP4 and TM2020 share it.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 declares the same typed overloads as TMT. ForMP4, ForTM2 and ForSM all create it, so it
    /// is the only builder reachable through three For* methods.
    /// </summary>
    public class MP4 : CControlFrameBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());

        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameMP4 BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 declares typed overloads for layout, legacy style, motion and style only, with no
    /// object-link overloads here. It builds with recipe 4.
    /// </summary>
    public class TM2020 : CControlFrameBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlFrame> state) : base(state)
        {
        }

        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlFrameTM2020 BuildInterface()
        {
            return Build();
        }

        public CControlFrame Build()
        {
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Every recipe creates a new CControlFrame on each call and fills it with newly constructed
    /// chunk objects, so separate builds share no chunk instances. All recipes keep the same
    /// grouping: CControlContainer chunks first, then CControlBase, then CSceneMobil, then
    /// CSceneObject.
    /// </summary>
    private static CControlFrame CreateRecipe0(GameVersion game)
    {
        var node = new CControlFrame();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // CSceneMobil 0A011003 through 0A011006 all appear together only in recipes 0 and 1. Later
        // recipes keep a shrinking subset: 03, 05 and 06 in recipe 2, and 03 and 05 in recipes 3
        // and 4.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        // CSceneObject 0A005004 appears only in recipes 0 and 1; every later recipe stops at
        // 0A005001 and 0A005003.
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe 1 differs from recipe 0 only in the two CControlBase chunks 0700100F and 07001010,
    /// added after 0700100E so the CControlBase IDs stay in ascending order.
    /// </summary>
    private static CControlFrame CreateRecipe1(GameVersion game)
    {
        var node = new CControlFrame();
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
    /// From recipe 2 on, CControlBase 0700100F and 07001010 stay in every recipe, while the
    /// CSceneMobil and CSceneObject lists only stay the same or shrink.
    /// </summary>
    private static CControlFrame CreateRecipe2(GameVersion game)
    {
        var node = new CControlFrame();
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

    private static CControlFrame CreateRecipe3(GameVersion game)
    {
        var node = new CControlFrame();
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
    /// Recipe 4 is the only recipe with a second CControlContainer chunk, and the only one that
    /// sets a property on any chunk.
    /// </summary>
    private static CControlFrame CreateRecipe4(GameVersion game)
    {
        var node = new CControlFrame();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // Version is set explicitly to 0 rather than left at the chunk's constructed value. The
        // chunk sits directly after 07002005, keeping the container chunks together at the start
        // of the list.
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
}
