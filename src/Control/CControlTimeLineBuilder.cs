using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry builder for a timeline control node. Values set here carry into each edition builder
/// created by the For methods. Each edition builder then limits its setters to the types that
/// edition accepts and picks the chunk set its Build emits.
/// </summary>
public class CControlTimeLineBuilder : CControlTimeLineBuilderBase<CControlTimeLineBuilder>
{
    /// <summary>
    /// Chunk set used by TM10 and TMPU. It has the two CControlBase chunks 0700100C and 0700100E,
    /// all four CSceneMobil chunks (0A011003 to 0A011006) and the three CSceneObject chunks. Each
    /// call builds a fresh node, so separate builds never share a chunk list. The game argument
    /// does not affect the result.
    /// </summary>
    private static GBX.NET.Engines.Control.CControlTimeLine CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlTimeLine();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Chunk set used by TMSX and TMNESWC. It is the recipe 0 set plus CControlBase 0700100F and
    /// 07001010, placed right after 0700100E. That gives 11 chunks against recipe 0's 9.
    /// </summary>
    private static GBX.NET.Engines.Control.CControlTimeLine CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlTimeLine();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return node;
    }

    /// <summary>
    /// Chunk set used by TMU, VSK5 and TMF. It is recipe 1 without CSceneMobil 0A011004 and
    /// CSceneObject 0A005004, which leaves 9 chunks.
    /// </summary>
    private static GBX.NET.Engines.Control.CControlTimeLine CreateRecipe2(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlTimeLine();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk set used by MP3, TMT, MP4 and TM2020. It is recipe 2 without CSceneMobil 0A011006,
    /// which leaves 8 chunks. These are the four CControlBase chunks, 0A011003, 0A011005, 0A005001
    /// and 0A005003.
    /// </summary>
    private static GBX.NET.Engines.Control.CControlTimeLine CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Control.CControlTimeLine();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100C());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100E());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk0700100F());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlBase.Chunk07001010());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        node.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Creates a game-specific builder for TrackMania (2003).
    /// </summary>
    public TM10 ForTM10()
    {
        // Each For call takes its own snapshot of the state. Every edition builder returned here
        // starts from the values set so far on this builder.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for TrackMania Power Up.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for TrackMania Sunrise eXtreme.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for TrackMania Nations ESWC.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for TrackMania United.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for Virtual Skipper 5.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for TrackMania Forever.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for ManiaPlanet 3.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for TrackMania Turbo.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Creates a game-specific builder for ManiaPlanet 4.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Alias for <see cref="ForMP4"/>.
    /// </summary>
    /// <remarks>TrackMania 2: Canyon, Valley and Stadium.</remarks>
    public MP4 ForTM2()
    {
        // Returns the same builder type as ForMP4, so the result builds with recipe 3.
        return ForMP4();
    }

    /// <summary>
    /// Alias for <see cref="ForMP4"/>.
    /// </summary>
    /// <remarks>ShootMania.</remarks>
    public MP4 ForSM()
    {
        // Returns the same builder type as ForMP4, so the result builds with recipe 3.
        return ForMP4();
    }

    /// <summary>
    /// Creates a game-specific builder for Trackmania (2020).
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public CControlTimeLineBuilder() { }

    /// <summary>
    /// TM10 edition builder. Its interface-typed setters accept only TM10 interfaces, and it builds
    /// with recipe 0.
    /// </summary>
    public class TM10 : CControlTimeLineBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal constructor, so instances come only from the For methods with a state snapshot.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public new TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value) => base.WithMessageHandler((GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Returns the same node that Build produces, typed as the TM10 interface. Each call builds
        /// a new node.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds a new node on every call. The TM10 chunk set and the TM10 version are both passed
        /// in, so the node's chunks match the edition the values were set for.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU edition builder. It shares recipe 0 with TM10 and differs only in the interface types
    /// its setters accept.
    /// </summary>
    public class TMPU : CControlTimeLineBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public new TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value) => base.WithMessageHandler((GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Returns the node built by Build, typed as the TMPU interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 0 with the TMPU version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX edition builder. It adds a style setter and message-handler setters, including the
    /// reference form, and builds with recipe 1.
    /// </summary>
    public class TMSX : CControlTimeLineBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler reference. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value) => WithMessageHandler((GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the TMSX interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 1 with the TMSX version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC edition builder. It has the same members as TMSX and also builds with recipe 1.
    /// </summary>
    public class TMNESWC : CControlTimeLineBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler reference. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value) => WithMessageHandler((GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the TMNESWC interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 1 with the TMNESWC version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU edition builder. It has the same setters as TMSX but builds with the smaller recipe 2.
    /// </summary>
    public class TMU : CControlTimeLineBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler reference. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value) => WithMessageHandler((GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the TMU interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 2 with the TMU version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 edition builder. It has the same setters as TMU and shares recipe 2.
    /// </summary>
    public class VSK5 : CControlTimeLineBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler reference. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value) => WithMessageHandler((GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the VSK5 interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 2 with the VSK5 version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF edition builder. It is the last edition covered by the message-handler edition mask, and
    /// it builds with recipe 2.
    /// </summary>
    public class TMF : CControlTimeLineBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler reference. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Sets the message handler. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.MessageHandler"/>.
        /// </summary>
        public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value) => WithMessageHandler((GBX.NET.Engines.Scene.CSceneMessageHandler?)(value is null ? null : (value as GBX.NET.Engines.Scene.CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the TMF interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 2 with the TMF version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 edition builder. It has no layout or message-handler setters, and it builds with recipe
    /// 3.
    /// </summary>
    public class MP3 : CControlTimeLineBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the MP3 interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 3 with the MP3 version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT edition builder. It has a layout setter but no message-handler setters, and it builds
    /// with recipe 3.
    /// </summary>
    public class TMT : CControlTimeLineBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the TMT interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 3 with the TMT version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 edition builder. ForTM2 and ForSM also return it, and it builds with recipe 3.
    /// </summary>
    public class MP4 : CControlTimeLineBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?[] values) => base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));

        /// <summary>
        /// Sets the object link. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.ObjectLink"/>.
        /// </summary>
        public new MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?> values) => WithObjectLink(global::System.Linq.Enumerable.ToArray(values));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the MP4 interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 3 with the MP4 version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 edition builder. It has no object-link or message-handler setters, and it builds with
    /// recipe 3.
    /// </summary>
    public class TM2020 : CControlTimeLineBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Control.CControlTimeLine> state) : base(state) { }

        /// <summary>
        /// Sets the layout. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Layout"/>.
        /// </summary>
        public new TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value) => base.WithLayout((GBX.NET.Engines.Control.CControlLayout?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the legacy style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.LegacyStyle"/>.
        /// </summary>
        public new TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value) => base.WithLegacyStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the motion. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Motion"/>.
        /// </summary>
        public new TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value) => base.WithMotion((GBX.NET.Engines.Motion.CMotion?)(value is null ? null : (value as GBX.NET.Engines.Motion.CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Sets the style. Assigns to <see cref="GBX.NET.Engines.Control.CControlTimeLine.Style"/>.
        /// </summary>
        public new TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value) => base.WithStyle((GBX.NET.Engines.Control.CControlStyle?)(value is null ? null : (value as GBX.NET.Engines.Control.CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));

        /// <summary>
        /// Returns the node built by Build, typed as the TM2020 interface.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlTimeLineTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Uses recipe 3 with the TM2020 version.
        /// </summary>
        public new GBX.NET.Engines.Control.CControlTimeLine Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

}
