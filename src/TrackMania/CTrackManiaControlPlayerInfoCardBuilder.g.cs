namespace GBX.NET.Builders.Engines.TrackMania;

public class CTrackManiaControlPlayerInfoCardBuilder : CTrackManiaControlPlayerInfoCardBuilderBase<CTrackManiaControlPlayerInfoCardBuilder>
{
    private static GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard CreateRecipe0(GBX.NET.GameVersion game)
    {
        var node = new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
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
    public class TM10 : CTrackManiaControlPlayerInfoCardBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>CreateScript</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.MwFoundations.CMwCmdBlockMain</c>.</param>
        public TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
        {
            return base.WithCreateScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneMessageHandler</c>.</param>
        public TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
        {
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?[])" />
        public TM10 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10?> values)
        {
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTM10" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe0(GBX.NET.GameVersion.TM10), GBX.NET.GameVersion.TM10);
        }
    }

    public class TMPU : CTrackManiaControlPlayerInfoCardBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>CreateScript</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.MwFoundations.CMwCmdBlockMain</c>.</param>
        public TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
        {
            return base.WithCreateScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneMessageHandler</c>.</param>
        public TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
        {
            return base.WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?[])" />
        public TMPU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU?> values)
        {
            return WithObjectLink(values.ToArray());
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMPU" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe0(GBX.NET.GameVersion.TMPU), GBX.NET.GameVersion.TMPU);
        }
    }

    private static GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard CreateRecipe1(GBX.NET.GameVersion game)
    {
        var node = new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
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
    public class TMSX : CTrackManiaControlPlayerInfoCardBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>CreateScript</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.MwFoundations.CMwCmdBlockMain</c>.</param>
        public TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
        {
            return base.WithCreateScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneMessageHandler</c>.</param>
        public TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        /// <summary>
        /// Sets <c>MessageHandler</c> by reference.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>NodeRef&lt;GBX.NET.Engines.Scene.CSceneMessageHandler&gt;</c>.</param>
        public TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        public TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
        {
            return WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?[])" />
        public TMSX WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMSX" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe1(GBX.NET.GameVersion.TMSX), GBX.NET.GameVersion.TMSX);
        }
    }

    public class TMNESWC : CTrackManiaControlPlayerInfoCardBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>CreateScript</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.MwFoundations.CMwCmdBlockMain</c>.</param>
        public TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
        {
            return base.WithCreateScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneMessageHandler</c>.</param>
        public TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        /// <summary>
        /// Sets <c>MessageHandler</c> by reference.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>NodeRef&lt;GBX.NET.Engines.Scene.CSceneMessageHandler&gt;</c>.</param>
        public TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        public TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
        {
            return WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?[])" />
        public TMNESWC WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMNESWC" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe1(GBX.NET.GameVersion.TMNESWC), GBX.NET.GameVersion.TMNESWC);
        }
    }

    private static GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard CreateRecipe2(GBX.NET.GameVersion game)
    {
        var node = new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard();
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C000());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C001());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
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
    public class TMU : CTrackManiaControlPlayerInfoCardBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>CreateScript</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.MwFoundations.CMwCmdBlockMain</c>.</param>
        public TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
        {
            return base.WithCreateScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneMessageHandler</c>.</param>
        public TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        /// <summary>
        /// Sets <c>MessageHandler</c> by reference.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>NodeRef&lt;GBX.NET.Engines.Scene.CSceneMessageHandler&gt;</c>.</param>
        public TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        public TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
        {
            return WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?[])" />
        public TMU WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMU" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe2(GBX.NET.GameVersion.TMU), GBX.NET.GameVersion.TMU);
        }
    }

    private static GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard CreateRecipe3(GBX.NET.GameVersion game)
    {
        var node = new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard();
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C000());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C001());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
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
    public class VSK5 : CTrackManiaControlPlayerInfoCardBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>CreateScript</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.MwFoundations.CMwCmdBlockMain</c>.</param>
        public VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
        {
            return base.WithCreateScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneMessageHandler</c>.</param>
        public VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        /// <summary>
        /// Sets <c>MessageHandler</c> by reference.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>NodeRef&lt;GBX.NET.Engines.Scene.CSceneMessageHandler&gt;</c>.</param>
        public VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        public VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
        {
            return WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?[])" />
        public VSK5 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardVSK5" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe3(GBX.NET.GameVersion.VSK5), GBX.NET.GameVersion.VSK5);
        }
    }

    public class TMF : CTrackManiaControlPlayerInfoCardBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>CreateScript</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.MwFoundations.CMwCmdBlockMain</c>.</param>
        public TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
        {
            return base.WithCreateScript(value is null ? null : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneMessageHandler</c>.</param>
        public TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        /// <summary>
        /// Sets <c>MessageHandler</c> by reference.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>NodeRef&lt;GBX.NET.Engines.Scene.CSceneMessageHandler&gt;</c>.</param>
        public TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GBX.NET.GameVersion.TM10 | GBX.NET.GameVersion.TMPU | GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
        public TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
        {
            return WithMessageHandler(value is null ? null : value as GBX.NET.Engines.Scene.CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?[])" />
        public TMF WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMF" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe3(GBX.NET.GameVersion.TMF), GBX.NET.GameVersion.TMF);
        }
    }

    private static GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard CreateRecipe4(GBX.NET.GameVersion game)
    {
        var node = new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard();
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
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
    public class MP3 : CTrackManiaControlPlayerInfoCardBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?[])" />
        public MP3 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardMP3" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe4(GBX.NET.GameVersion.MP3), GBX.NET.GameVersion.MP3);
        }
    }

    private static GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard CreateRecipe5(GBX.NET.GameVersion game)
    {
        var node = new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard();
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C000());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C001());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006() { Version = 0 });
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
    public class TMT : CTrackManiaControlPlayerInfoCardBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }
        /// <summary>
        /// Sets <c>IsClippingContainer</c>.
        /// </summary>
        /// <param name="value">The value to set.</param>
        public TMT WithIsClippingContainer(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020);

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?[])" />
        public TMT WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMT" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe5(GBX.NET.GameVersion.TMT), GBX.NET.GameVersion.TMT);
        }
    }

    private static GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard CreateRecipe6(GBX.NET.GameVersion game)
    {
        var node = new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard();
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C000());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard.Chunk2408C001());
        node.Chunks.Add(new GBX.NET.Engines.TrackMania.CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002005());
        node.Chunks.Add(new GBX.NET.Engines.Control.CControlContainer.Chunk07002006() { Version = 0 });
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
    public class MP4 : CTrackManiaControlPlayerInfoCardBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }
        /// <summary>
        /// Sets <c>IsClippingContainer</c>.
        /// </summary>
        /// <param name="value">The value to set.</param>
        public MP4 WithIsClippingContainer(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020);

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">The value to set. Must be a <c>GBX.NET.Engines.Scene.CSceneObjectLink</c> array.</param>
        public MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?[] values)
        {
            return base.WithObjectLink(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values));
        }

        /// <inheritdoc cref="WithObjectLink(GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?[])" />
        public MP4 WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardMP4" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe6(GBX.NET.GameVersion.MP4), GBX.NET.GameVersion.MP4);
        }
    }

    public class TM2020 : CTrackManiaControlPlayerInfoCardBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard> state) : base(state) { }
        /// <summary>
        /// Sets <c>IsClippingContainer</c>.
        /// </summary>
        /// <param name="value">The value to set.</param>
        public TM2020 WithIsClippingContainer(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020);

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlLayout</c>.</param>
        public TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
        {
            return base.WithLayout(value is null ? null : value as GBX.NET.Engines.Control.CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Motion.CMotion</c>.</param>
        public TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
        {
            return base.WithMotion(value is null ? null : value as GBX.NET.Engines.Motion.CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">The value to set. Must be a <c>GBX.NET.Engines.Control.CControlStyle</c>.</param>
        public TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
        {
            return base.WithStyle(value is null ? null : value as GBX.NET.Engines.Control.CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTM2020" />.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaControlPlayerInfoCardTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the <c>CTrackManiaControlPlayerInfoCard</c> as <see cref="GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard" />.
        /// </summary>
        public GBX.NET.Engines.TrackMania.CTrackManiaControlPlayerInfoCard Build()
        {
            return BuildNode(CreateRecipe6(GBX.NET.GameVersion.TM2020), GBX.NET.GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Provides a strongly typed, version-aware builder entry for <c>CTrackManiaControlPlayerInfoCard</c>.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public MP3 ForMP3() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="ForTM10()" />
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="ForMP4()" />
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4()" />
    public MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="ForTM10()" />
    public TM2020 ForTM2020() => new(state.Snapshot());
}
