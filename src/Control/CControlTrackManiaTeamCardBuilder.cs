using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.TrackMania;
using GBX.NET.Engines.Game;


namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Build-time material for the <c>GBX.NET.Engines.Control.CControlTrackManiaTeamCard</c> node as defined by the shared Control engine template. This helper does not return a detached version-filtered snapshot; call <see cref="NodeBuilder{TNode}.Clone" /> first when an independent recipe branch is needed.
/// </summary>
/// <remarks>
/// This helper is a shared staging surface rather than a direct node projection or retained value object.
/// </remarks>
public class CControlTrackManiaTeamCardBuilder : CControlTrackManiaTeamCardBuilderBase<CControlTrackManiaTeamCardBuilder>
{
    /// <summary>
    /// Switches this builder to the single-family <c>TM10</c> mode, applies matching typed review/navigation refs, and returns the typed TM10 builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TM10 ForTM10()
    {
        // Each For method wraps state.Snapshot() in a new typed view rather than sharing this
        // builder's view. Which members are available, and which recipe Build uses, is fixed by
        // the view type chosen here.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the single-family <c>TMPU</c> mode, applies matching typed review/navigation refs, and returns the typed TMPU builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>TMSX</c> package mode, applies matching typed review/navigation refs, and returns the typed TMSX builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>TMNESWC</c> package mode, applies matching typed review/navigation refs, and returns the typed TMNESWC builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>TMU</c> package mode, applies matching typed review/navigation refs, and returns the typed TMU builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>VSK5</c> package mode, applies matching typed review/navigation refs, and returns the typed VSK5 builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>TMF</c> package mode, applies matching typed review/navigation refs, and returns the typed TMF builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>MP3</c> package mode, applies matching typed review/navigation refs, and returns the typed MP3 builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>TMT</c> package mode, applies matching typed review/navigation refs, and returns the typed TMT builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Switches this builder to the composite <c>MP4</c> package mode, applies matching typed review/navigation refs, and returns the typed MP4 builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Alias for <see cref="ForMP4" />, whose version-visible branch set includes MP4_TM2, MP4_SM.
    /// </summary>
    public MP4 ForTM2()
    {
        // This returns the same MP4 view as ForMP4, so staged values and the built chunk set are
        // identical whichever of the three names is called.
        return ForMP4();
    }

    /// <summary>
    /// Alias for <see cref="ForMP4" />, whose version-visible branch set includes MP4_TM2, MP4_SM.
    /// </summary>
    public MP4 ForSM()
    {
        // This is the same alias as ForTM2; it adds no separate edition handling.
        return ForMP4();
    }

    /// <summary>
    /// Switches this builder to the composite <c>TM2020</c> package mode, applies matching typed review/navigation refs, and returns the typed TM2020 builder view. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper before details are opened.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }


    /// <summary>
    /// Single-family mutation view for TM10. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TM10 : CControlTrackManiaTeamCardBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TM10 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
         {
             // The interface values are converted to CSceneObjectLink nodes before the base setter
             // runs. The false flag is passed through to NodeInterfaceReferences.ToNodes
             // unchanged.
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
         }
        /// <summary>
        /// TM10 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
         {
             // The sequence is materialized with ToArray before the params overload is called, so
             // a lazy enumerable is read only once. A null sequence throws from ToArray before any
             // change is staged.
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// TM10 typed interface assignment convenience for CreateScript; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10 value)
        {
            // A null value passes through as null, so the assignment can be cleared. A non-null
            // value that implements the interface but is not a GBX.NET node of the required class
            // throws ArgumentException; it is not silently dropped.
            var node = value is null ? null : value as CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// TM10 typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM10 WithLayout(IControlLayoutTM10 value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TM10 typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM10 WithLegacyStyle(IControlStyleTM10 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TM10 typed interface assignment convenience for MessageHandler; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10 value)
        {
            var node = value is null ? null : value as CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// TM10 typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM10 WithMotion(IMotionTM10 value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTM10 BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
    }

    /// <summary>
    /// Single-family mutation view for TMPU. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TMPU : CControlTrackManiaTeamCardBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TMPU typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
         }
        /// <summary>
        /// TMPU typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// TMPU typed interface assignment convenience for CreateScript; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU value)
        {
            var node = value is null ? null : value as CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// TMPU typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMPU WithLayout(IControlLayoutTMPU value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TMPU typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMPU WithLegacyStyle(IControlStyleTMPU value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TMPU typed interface assignment convenience for MessageHandler; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU value)
        {
            var node = value is null ? null : value as CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMessageHandler(node);
        }

        /// <summary>
        /// TMPU typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMPU WithMotion(IMotionTMPU value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTMPU BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
    }

    /// <summary>
    /// Single-family mutation view for TMSX. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TMSX : CControlTrackManiaTeamCardBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TMSX typed plain class reference assignment for MessageHandler; supported document writes inline the child below the reviewed owner chunk.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler value)
        {
            // 499 is 1 + 2 + 16 + 32 + 64 + 128 + 256, the GameVersion values passed by the Build
            // methods of TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. It leaves out MP3, TMT, MP4
            // and TM2020, none of which offer a MessageHandler setter.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMSX typed known-class reference assignment for MessageHandler without a direct GBX.NET/FileRef storage handle; supported document writes keep the node inline.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // This uses the same edition tag (499) as the plain WithMessageHandler, so the node
            // form and the reference form of the assignment cover the same editions.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMSX typed polymorphic reference assignment for MessageHandler; supported document writes use the selected concrete class and preserve child identity/class when reopened.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX value)
        {
            var node = value is null ? null : value as CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            // This calls this class's own CSceneMessageHandler overload, not the base member, so
            // the typed-interface path also goes through Set with the 499 tag.
            return WithMessageHandler(node);
        }

        /// <summary>
        /// TMSX typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
         }
        /// <summary>
        /// TMSX typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// TMSX typed interface assignment convenience for CreateScript; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMSX WithCreateScript(IMwCmdBlockMainTMSX value)
        {
            var node = value is null ? null : value as CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// TMSX typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMSX WithLayout(IControlLayoutTMSX value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TMSX typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMSX WithLegacyStyle(IControlStyleTMSX value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TMSX typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMSX WithMotion(IMotionTMSX value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// TMSX typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            // Style and LegacyStyle both accept the same IControlStyle interface but go to
            // different base setters, so setting one does not set the other.
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTMSX BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
    }

    /// <summary>
    /// Single-family mutation view for TMNESWC. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TMNESWC : CControlTrackManiaTeamCardBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TMNESWC typed plain class reference assignment for MessageHandler; supported document writes inline the child below the reviewed owner chunk.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMNESWC typed known-class reference assignment for MessageHandler without a direct GBX.NET/FileRef storage handle; supported document writes keep the node inline.
        /// </summary>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMNESWC typed polymorphic reference assignment for MessageHandler; supported document writes use the selected concrete class and preserve child identity/class when reopened.
        /// </summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC value)
        {
            var node = value is null ? null : value as CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMessageHandler(node);
        }

        /// <summary>
        /// TMNESWC typed interface assignment convenience for CreateScript; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC value)
        {
            var node = value is null ? null : value as CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// TMNESWC typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMNESWC WithLayout(IControlLayoutTMNESWC value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TMNESWC typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TMNESWC typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMNESWC WithMotion(IMotionTMNESWC value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// TMNESWC typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
         }
        /// <summary>
        /// TMNESWC typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// TMNESWC typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMNESWC WithStyle(IControlStyleTMNESWC value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe2((GameVersion)32), (GameVersion)32);
    }

    /// <summary>
    /// Single-family mutation view for TMU. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TMU : CControlTrackManiaTeamCardBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TMU typed plain class reference assignment for MessageHandler; supported document writes inline the child below the reviewed owner chunk.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMU typed known-class reference assignment for MessageHandler without a direct GBX.NET/FileRef storage handle; supported document writes keep the node inline.
        /// </summary>
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMU typed polymorphic reference assignment for MessageHandler; supported document writes use the selected concrete class and preserve child identity/class when reopened.
        /// </summary>
        public TMU WithMessageHandler(ISceneMessageHandlerTMU value)
        {
            var node = value is null ? null : value as CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMessageHandler(node);
        }

        /// <summary>
        /// TMU typed interface assignment convenience for CreateScript; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMU WithCreateScript(IMwCmdBlockMainTMU value)
        {
            var node = value is null ? null : value as CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// TMU typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMU WithLayout(IControlLayoutTMU value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TMU typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMU WithLegacyStyle(IControlStyleTMU value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TMU typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMU WithMotion(IMotionTMU value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// TMU typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
         }
        /// <summary>
        /// TMU typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// TMU typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMU WithStyle(IControlStyleTMU value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTMU BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe3((GameVersion)64), (GameVersion)64);
    }

    /// <summary>
    /// Single-family mutation view for VSK5. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class VSK5 : CControlTrackManiaTeamCardBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// VSK5 typed plain class reference assignment for MessageHandler; supported document writes inline the child below the reviewed owner chunk.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// VSK5 typed known-class reference assignment for MessageHandler without a direct GBX.NET/FileRef storage handle; supported document writes keep the node inline.
        /// </summary>
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// VSK5 typed polymorphic reference assignment for MessageHandler; supported document writes use the selected concrete class and preserve child identity/class when reopened.
        /// </summary>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5 value)
        {
            var node = value is null ? null : value as CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMessageHandler(node);
        }

        /// <summary>
        /// VSK5 typed interface assignment convenience for CreateScript; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5 value)
        {
            var node = value is null ? null : value as CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// VSK5 typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public VSK5 WithLayout(IControlLayoutVSK5 value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// VSK5 typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public VSK5 WithLegacyStyle(IControlStyleVSK5 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// VSK5 typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public VSK5 WithMotion(IMotionVSK5 value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// VSK5 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
         }
        /// <summary>
        /// VSK5 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// VSK5 typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public VSK5 WithStyle(IControlStyleVSK5 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardVSK5 BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe4((GameVersion)128), (GameVersion)128);
    }

    /// <summary>
    /// Single-family mutation view for TMF. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TMF : CControlTrackManiaTeamCardBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TMF typed plain class reference assignment for MessageHandler; supported document writes inline the child below the reviewed owner chunk.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMF typed known-class reference assignment for MessageHandler without a direct GBX.NET/FileRef storage handle; supported document writes keep the node inline.
        /// </summary>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
        }

        /// <summary>
        /// TMF typed polymorphic reference assignment for MessageHandler; supported document writes use the selected concrete class and preserve child identity/class when reopened.
        /// </summary>
        public TMF WithMessageHandler(ISceneMessageHandlerTMF value)
        {
            var node = value is null ? null : value as CSceneMessageHandler ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMessageHandler(node);
        }

        /// <summary>
        /// TMF typed interface assignment convenience for CreateScript; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMF WithCreateScript(IMwCmdBlockMainTMF value)
        {
            var node = value is null ? null : value as CMwCmdBlockMain ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithCreateScript(node);
        }

        /// <summary>
        /// TMF typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMF WithLayout(IControlLayoutTMF value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TMF typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMF WithLegacyStyle(IControlStyleTMF value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TMF typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMF WithMotion(IMotionTMF value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// TMF typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
         }
        /// <summary>
        /// TMF typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// TMF typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMF WithStyle(IControlStyleTMF value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTMF BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe4((GameVersion)256), (GameVersion)256);
    }

    /// <summary>
    /// Single-family mutation view for MP3. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class MP3 : CControlTrackManiaTeamCardBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// MP3 typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public MP3 WithLegacyStyle(IControlStyleMP3 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// MP3 typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public MP3 WithMotion(IMotionMP3 value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// MP3 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
         }
        /// <summary>
        /// MP3 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// MP3 typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public MP3 WithStyle(IControlStyleMP3 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardMP3 BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe5((GameVersion)2048), (GameVersion)2048);
    }

    /// <summary>
    /// Single-family mutation view for TMT. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TMT : CControlTrackManiaTeamCardBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TMT scalar assignment convenience for IsClippingContainer; writes the storage field directly; supported only where judged registry coverage applies.
        /// </summary>
        public TMT WithIsClippingContainer(bool value)
        {
            // 28672 is 4096 + 8192 + 16384, the GameVersion values passed by the TMT, MP4 and
            // TM2020 Build methods. This assignment is tagged for exactly the three editions that
            // expose it.
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
        }

        /// <summary>
        /// TMT typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMT WithLayout(IControlLayoutTMT value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TMT typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMT WithLegacyStyle(IControlStyleTMT value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TMT typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMT WithMotion(IMotionTMT value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// TMT typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
         }
        /// <summary>
        /// TMT typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// TMT typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TMT WithStyle(IControlStyleTMT value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTMT BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe6((GameVersion)4096), (GameVersion)4096);
    }

    /// <summary>
    /// Single-family mutation view for MP4. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class MP4 : CControlTrackManiaTeamCardBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// MP4 scalar assignment convenience for IsClippingContainer; writes the storage field directly; supported only where judged registry coverage applies.
        /// </summary>
        public MP4 WithIsClippingContainer(bool value)
        {
            // This uses the same assignment and the same 28672 tag as in TMT and TM2020. All three
            // views write one shared storage field.
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
        }

        /// <summary>
        /// MP4 typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public MP4 WithLayout(IControlLayoutMP4 value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// MP4 typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public MP4 WithLegacyStyle(IControlStyleMP4 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// MP4 typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public MP4 WithMotion(IMotionMP4 value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// MP4 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
         {
             return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
         }
        /// <summary>
        /// MP4 typed varchar interface assignment collection convenience for ObjectLink.
        /// </summary>
         public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
         {
             return WithObjectLink(values.ToArray());
         }

        /// <summary>
        /// MP4 typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public MP4 WithStyle(IControlStyleMP4 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardMP4 BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe7((GameVersion)8192), (GameVersion)8192);
    }

    /// <summary>
    /// Single-family mutation view for TM2020. Operations change this builder's staged recipe and return this typed view for fluent chaining; call <see cref="WritableSnapshot{TBuilder}.Clone" /> before switching modes when a saved branch should remain independent.
    /// </summary>
    public class TM2020 : CControlTrackManiaTeamCardBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlTrackManiaTeamCard> state) : base(state) { }
        /// <summary>
        /// TM2020 scalar assignment convenience for IsClippingContainer; writes the storage field directly; supported only where judged registry coverage applies.
        /// </summary>
        public TM2020 WithIsClippingContainer(bool value)
        {
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
        }

        /// <summary>
        /// TM2020 typed interface assignment convenience for Layout; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM2020 WithLayout(IControlLayoutTM2020 value)
        {
            var node = value is null ? null : value as CControlLayout ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(node);
        }

        /// <summary>
        /// TM2020 typed interface assignment convenience for LegacyStyle; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM2020 WithLegacyStyle(IControlStyleTM2020 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(node);
        }

        /// <summary>
        /// TM2020 typed interface assignment convenience for Motion; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM2020 WithMotion(IMotionTM2020 value)
        {
            var node = value is null ? null : value as CMotion ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(node);
        }

        /// <summary>
        /// TM2020 typed interface assignment convenience for Style; preserves the underlying node assignment while returning the typed single-family builder view.
        /// </summary>
        public TM2020 WithStyle(IControlStyleTM2020 value)
        {
            var node = value is null ? null : value as CControlStyle ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(node);
        }

        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe and returns it as its typed interface companion. Navigation refs materialize only through supported documents; recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public IControlTrackManiaTeamCardTM2020 BuildInterface() => Build();
        /// <summary>
        /// Builds an independent GBX.NET node from the current staged recipe. Snapshot isolation is provided by the shared <see cref="WritableSnapshot{TBuilder}" /> helper; navigation refs materialize only through supported documents and recipe branches start from <see cref="NodeBuilder{TNode}.Clone" />.
        /// </summary>
        public CControlTrackManiaTeamCard Build() => BuildNode(CreateRecipe7((GameVersion)16384), (GameVersion)16384);
    }
    /// <summary>
    /// The game argument is never read here; which chunks a recipe gets depends only on which
    /// CreateRecipe method the edition's Build calls. Chunks are added in the order they are meant
    /// to appear, with the most derived class first, so keep that order when adding or removing
    /// chunks.
    /// </summary>
    private static CControlTrackManiaTeamCard CreateRecipe0(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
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

        // The node holds only empty chunk instances at this point; field values are applied
        // afterwards by BuildNode.
        return node;
    }
    private static CControlTrackManiaTeamCard CreateRecipe1(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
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
    private static CControlTrackManiaTeamCard CreateRecipe2(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
        node.Chunks.Add(new CControlTrackManiaTeamCard.Chunk24090000());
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
    private static CControlTrackManiaTeamCard CreateRecipe3(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
        node.Chunks.Add(new CControlTrackManiaTeamCard.Chunk24090000());
        // The card-level chunks are placed before the CControlContainer and CControlBase chunks,
        // so the chunk list runs from the most derived class to the base classes.
        node.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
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
    private static CControlTrackManiaTeamCard CreateRecipe4(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
        node.Chunks.Add(new CControlTrackManiaTeamCard.Chunk24090000());
        node.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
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
    private static CControlTrackManiaTeamCard CreateRecipe5(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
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
    private static CControlTrackManiaTeamCard CreateRecipe6(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
        node.Chunks.Add(new CControlTrackManiaTeamCard.Chunk24090000());
        node.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This chunk is created with Version set to 0, unlike the others, which keep their
        // defaults. Only CreateRecipe6 and CreateRecipe7 add it; they serve the same three
        // editions that WithIsClippingContainer is tagged for.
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
    private static CControlTrackManiaTeamCard CreateRecipe7(GameVersion game)
    {
        var node = new CControlTrackManiaTeamCard();
        // CreateRecipe7 keeps the card chunks 2408F001 and 0309A002 but leaves out the 24090000
        // chunk that CreateRecipe6 starts with.
        node.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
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
}
