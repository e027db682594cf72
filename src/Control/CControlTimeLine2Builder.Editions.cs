/*
 * Builds CControlTimeLine2 nodes for one chosen game edition at a time. The outer builder's For
 * methods pass the value of state.Snapshot() into a nested builder for one edition. That builder's
 * setters take edition-specific interfaces, cast them to the concrete GBX.NET node types and
 * forward them to inherited setters. Its Build method fills a fresh node with chunks through one
 * of five recipe methods, then hands that node and the edition's GameVersion to BuildNode. Several
 * editions share one recipe and one base members class, so they differ only in their interface
 * parameter types and the version value they pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using ControlTimeLine2Shape = GBX.NET.Engines.Control.CControlTimeLine2;
using ControlBaseShape = GBX.NET.Engines.Control.CControlBase;
using SceneMobilShape = GBX.NET.Engines.Scene.CSceneMobil;
using SceneObjectShape = GBX.NET.Engines.Scene.CSceneObject;
using MobilBuilderAssignments = GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry point of the builder. Values set here are carried into whichever edition builder a For
/// method creates, and every Build call goes through that edition builder rather than through this
/// class.
/// </summary>
public class CControlTimeLine2Builder :
    CControlTimeLine2BuilderBase<CControlTimeLine2Builder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: nine chunks in all. Two come from the control base, four from the
    /// mobil and three from the scene object, and none belong to the timeline class itself. Each
    /// call returns a new node with new chunk instances, so one built node never shares its chunk
    /// list with another.
    /// </summary>
    private static ControlTimeLine2Shape CreateRecipe0(GameVersion game)
    {
        // Chunks are appended in list order. Every recipe keeps the same grouping: timeline chunks
        // first, then control-base, then mobil, then scene-object chunks.
        var node = new ControlTimeLine2Shape();
        node.Chunks.Add(new ControlBaseShape.Chunk0700100C());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100E());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011003());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011004());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011005());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011006());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005001());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005003());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX and TMNESWC, and the largest at seventeen chunks. It has the six timeline
    /// chunks 07022000 to 07022005, four control-base chunks, four mobil chunks and three
    /// scene-object chunks. Compared with recipe 0, it adds the six timeline chunks and the
    /// control-base chunks 0700100F and 07001010.
    /// </summary>
    private static ControlTimeLine2Shape CreateRecipe1(GameVersion game)
    {
        var node = new ControlTimeLine2Shape();
        // The timeline's own chunks go in ahead of the inherited chunk groups, the same position
        // that recipes 2 and 4 use for theirs.
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022000());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022001());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022002());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022003());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022004());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022005());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100C());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100E());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100F());
        node.Chunks.Add(new ControlBaseShape.Chunk07001010());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011003());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011004());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011005());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011006());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005001());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005003());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMU, VSK5 and TMF: fifteen chunks. It is recipe 1 with SceneMobil Chunk0A011004
    /// and SceneObject Chunk0A005004 left out; everything else keeps the same relative order.
    /// </summary>
    private static ControlTimeLine2Shape CreateRecipe2(GameVersion game)
    {
        var node = new ControlTimeLine2Shape();
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022000());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022001());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022002());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022003());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022004());
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022005());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100C());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100E());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100F());
        node.Chunks.Add(new ControlBaseShape.Chunk07001010());
        // Chunk0A011004 is absent between 0A011003 and 0A011005 here. That absence is the main
        // mobil-group difference from recipes 0 and 1.
        node.Chunks.Add(new SceneMobilShape.Chunk0A011003());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011005());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011006());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005001());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for MP3: eight chunks and no chunks of the timeline class. The four control-base
    /// chunks are followed by only two mobil chunks (0A011003, 0A011005) and two scene-object
    /// chunks (0A005001, 0A005003).
    /// </summary>
    private static ControlTimeLine2Shape CreateRecipe3(GameVersion game)
    {
        var node = new ControlTimeLine2Shape();
        node.Chunks.Add(new ControlBaseShape.Chunk0700100C());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100E());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100F());
        node.Chunks.Add(new ControlBaseShape.Chunk07001010());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011003());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011005());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005001());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for TMT, MP4 and TM2020 (and for ForTM2 and ForSM, which reuse the MP4 builder). It
    /// is recipe 3 with one timeline chunk placed in front, for nine chunks in total.
    /// </summary>
    private static ControlTimeLine2Shape CreateRecipe4(GameVersion game)
    {
        var node = new ControlTimeLine2Shape();
        // Chunk07022006 is the one chunk in these recipes whose constructor takes the edition. A
        // TMT build and a TM2020 build therefore each create this chunk with their own GameVersion
        // value, while every other chunk is created the same way.
        node.Chunks.Add(new ControlTimeLine2Shape.Chunk07022006(game));
        node.Chunks.Add(new ControlBaseShape.Chunk0700100C());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100E());
        node.Chunks.Add(new ControlBaseShape.Chunk0700100F());
        node.Chunks.Add(new ControlBaseShape.Chunk07001010());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011003());
        node.Chunks.Add(new SceneMobilShape.Chunk0A011005());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005001());
        node.Chunks.Add(new SceneObjectShape.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Each For call constructs a new edition builder over the value returned by state.Snapshot().
    /// Calling ForTMF twice gives two separate builder objects, and each builder fixes both the
    /// recipe and the GameVersion used when it builds.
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
    /// ForTM2 returns the MP4 builder, so a TM2 build uses recipe 4 and passes GameVersion.MP4, not
    /// a separate version value.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    /// <summary>
    /// ForSM is the same alias as ForTM2: the result is an MP4 builder and builds as MP4.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10. It inherits from CControlTimeLine2BuilderMembers1, the same base class
    /// TMPU uses. Its setters narrow each parameter to the TM10 interface of that member type.
    /// </summary>
    public class TM10 : CControlTimeLine2BuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside the assembly an instance is obtained only
        /// through ForTM10 on the outer builder.
        /// </summary>
        internal TM10(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TM10 WithLayout(IControlLayoutTM10? value)
        {
            // A null layout passes through as null. A non-null value that is not a CControlLayout
            // throws ArgumentException naming the parameter. Because the conditional binds more
            // loosely than ??, the throw is reached only for non-null values that fail the cast.
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            // This uses the same cast-or-throw pattern as the layout setter. The legacy style must
            // be a CControlStyle node, the same concrete type the Style setters in later editions
            // require.
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            // In this edition the message handler is cast and forwarded to the inherited setter.
            // The TMSX to TMF builders instead route it through Set with an explicit version mask.
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM10 WithMotion(IMotionTM10? value)
        {
            // A motion must be a CMotion node, otherwise ArgumentException is thrown. Null is
            // forwarded unchanged.
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// NodeInterfaceReferences.ToNodes converts the interface array into CSceneObjectLink nodes
        /// before the inherited setter sees them. A call with no arguments, WithObjectLink(),
        /// passes an empty array.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// The sequence is materialised with ToArray and sent to the params overload, so both forms
        /// take one conversion path.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?>? values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// BuildInterface is Build with the result typed as the TM10 interface. It is the same node
        /// and the same build path; the implicit conversion compiles only because the node class
        /// implements that interface.
        /// </summary>
        public IControlTimeLine2TM10 BuildInterface() => Build();

        /// <summary>
        /// A new recipe-0 node is created on every Build call. GameVersion.TM10 is passed both to
        /// the recipe and to BuildNode, and the two must name the same edition.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for TMPU. It has the same base class, setters and recipe as TM10; only the interface
    /// types and the GameVersion value differ.
    /// </summary>
    public class TMPU : CControlTimeLine2BuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TMPU WithLayout(IControlLayoutTMPU? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithMotion(IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?>? values)
            => WithObjectLink(values.ToArray());

        public IControlTimeLine2TMPU BuildInterface() => Build();

        /// <summary>
        /// TMPU and TM10 share recipe 0, so their nodes start with identical chunk lists.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX, based on CControlTimeLine2BuilderMembers3 like TMNESWC, TMU, VSK5 and TMF.
    /// Compared with TM10 it adds a Style setter and declares its own message-handler setters.
    /// </summary>
    public class TMSX : CControlTimeLine2BuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TMSX WithLayout(IControlLayoutTMSX? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The message handler is stored through Set, using the assignment from
        /// CSceneMobilBuilderAssignments and a mask of the seven editions TM10 through TMF. The
        /// same mask appears in all five builders that declare this setter, so a change to it has
        /// to be repeated in each.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(MobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Reference form of the message-handler setter. It uses the separate reference assignment
        /// and SetReference with the same seven-edition mask as the direct setter.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(MobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// The cast produces a CSceneMessageHandler?, so this call resolves to the concrete
        /// overload above, not the inherited one. The interface form therefore ends in Set with the
        /// version mask.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
            => WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMSX WithMotion(IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?>? values)
            => WithObjectLink(values.ToArray());

        public TMSX WithStyle(IControlStyleTMSX? value)
        {
            // Style and LegacyStyle both require a CControlStyle node but go to different
            // inherited setters.
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlTimeLine2TMSX BuildInterface() => Build();

        /// <summary>
        /// Recipe 1, shared with TMNESWC: the six timeline chunks 07022000 to 07022005 lead the
        /// list.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for TMNESWC. It matches TMSX member for member except for the interface types and
    /// the version passed to the recipe and to BuildNode.
    /// </summary>
    public class TMNESWC : CControlTimeLine2BuilderMembers3<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// This is the same Set call and seven-edition mask as in the TMSX builder.
        /// </summary>
        public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(MobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(MobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// The interface overload resolves to the concrete overload declared in this class, as in
        /// TMSX.
        /// </summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
            => WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?>? values)
            => WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlTimeLine2TMNESWC BuildInterface() => Build();

        /// <summary>
        /// Built with recipe 1 and GameVersion.TMNESWC.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU. It has the same members as TMSX, but it builds with recipe 2, so its node
    /// lacks two chunks that TMSX nodes carry.
    /// </summary>
    public class TMU : CControlTimeLine2BuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TMU WithLayout(IControlLayoutTMU? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The message-handler mask includes TMU, matching the other Members3 editions.
        /// </summary>
        public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(MobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(MobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
            => WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithMotion(IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?>? values)
            => WithObjectLink(values.ToArray());

        public TMU WithStyle(IControlStyleTMU? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlTimeLine2TMU BuildInterface() => Build();

        /// <summary>
        /// Recipe 2 gives fifteen chunks: recipe 1 without SceneMobil Chunk0A011004 and SceneObject
        /// Chunk0A005004.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for VSK5. It shares the Members3 base and recipe 2 with TMU and TMF.
    /// </summary>
    public class VSK5 : CControlTimeLine2BuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(MobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(MobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// The interface value is cast to CSceneMessageHandler, then handled by the concrete
        /// overload's Set call.
        /// </summary>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
            => WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMotion(IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?>? values)
            => WithObjectLink(values.ToArray());

        public VSK5 WithStyle(IControlStyleVSK5? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlTimeLine2VSK5 BuildInterface() => Build();

        /// <summary>
        /// Built with recipe 2; the node differs from a TMU build only in the GameVersion handed to
        /// BuildNode.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF, the last edition named in the message-handler mask and the last to use
    /// recipe 2.
    /// </summary>
    public class TMF : CControlTimeLine2BuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TMF WithLayout(IControlLayoutTMF? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// TMF is the final flag in the mask, which spans TM10 through TMF.
        /// </summary>
        public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(MobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(MobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
            => WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMotion(IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?>? values)
            => WithObjectLink(values.ToArray());

        public TMF WithStyle(IControlStyleTMF? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlTimeLine2TMF BuildInterface() => Build();

        /// <summary>
        /// Built with recipe 2 and GameVersion.TMF.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3, the only edition based on CControlTimeLine2BuilderMembers2. It declares no
    /// layout or message-handler setter; its four setters are written as expression bodies.
    /// </summary>
    public class MP3 : CControlTimeLine2BuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        /// <summary>
        /// Null passes through unchanged; any other value must be a CControlStyle node or
        /// ArgumentException is thrown.
        /// </summary>
        public MP3 WithLegacyStyle(IControlStyleMP3? value)
            => base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP3 WithMotion(IMotionMP3? value)
            => base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Object links are converted with ToNodes and the MP3 interface type, the same path the
        /// other editions use.
        /// </summary>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?>? values)
            => WithObjectLink(values.ToArray());

        public MP3 WithStyle(IControlStyleMP3? value)
            => base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlTimeLine2MP3 BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 is the only recipe with no chunks of the timeline class: eight inherited chunks
        /// in all.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT, based on CControlTimeLine2BuilderMembers4 like MP4 and TM2020. It declares
    /// layout, legacy-style, motion, object-link and style setters but no message-handler setter.
    /// </summary>
    public class TMT : CControlTimeLine2BuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TMT WithLayout(IControlLayoutTMT? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithMotion(IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Converts TMT object-link interfaces to CSceneObjectLink nodes before calling the
        /// inherited setter.
        /// </summary>
        public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?>? values)
            => WithObjectLink(values.ToArray());

        public TMT WithStyle(IControlStyleTMT? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlTimeLine2TMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 receives GameVersion.TMT, which reaches the Chunk07022006 constructor, and
        /// BuildNode receives the same value.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for MP4. ForMP4, ForTM2 and ForSM all return this type, so it serves three entry
    /// points.
    /// </summary>
    public class MP4 : CControlTimeLine2BuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public MP4 WithLayout(IControlLayoutMP4? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithMotion(IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The element interface is ISceneObjectLinkMP4 for every entry point, including the TM2
        /// and SM aliases.
        /// </summary>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?>? values)
            => WithObjectLink(values.ToArray());

        public MP4 WithStyle(IControlStyleMP4? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IControlTimeLine2MP4 BuildInterface() => Build();

        /// <summary>
        /// Every build from this class passes GameVersion.MP4 to recipe 4 and to BuildNode,
        /// whichever For method created the builder.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020. It shares the Members4 base and recipe 4 with TMT and MP4. It declares
    /// only four interface-typed setters: layout, legacy style, motion and style.
    /// </summary>
    public class TM2020 : CControlTimeLine2BuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<ControlTimeLine2Shape> state) : base(state)
        {
        }

        public TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithMotion(IMotionTM2020? value)
        {
            // A motion must be a CMotion node; a non-null value of another type throws
            // ArgumentException.
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithStyle(IControlStyleTM2020? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The built node is returned typed as the TM2020 interface.
        /// </summary>
        public IControlTimeLine2TM2020 BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 with GameVersion.TM2020, so the leading Chunk07022006 is constructed for
        /// TM2020.
        /// </summary>
        public ControlTimeLine2Shape Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
