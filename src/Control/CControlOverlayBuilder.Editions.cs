/*
 * Builds CControlOverlay nodes for particular game versions by pairing a fixed chunk list with
 * setters typed to that version's interfaces. A caller starts on CControlOverlayBuilder, picks a
 * version through one of the For methods, and then chains With calls. Each For method constructs a
 * nested builder from state.Snapshot(), and each With call converts its interface argument to a
 * concrete node type before forwarding it to an inherited setter. Build in every nested builder
 * creates a new node from one of five private recipes and passes it, with that version's
 * GameVersion, to the inherited BuildNode. BuildInterface casts the result of Build to the
 * version's interface.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Serialization.Chunking;
using System;
using System.Linq;
using GBX.NET.Interfaces.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Motion;
using System.Collections.Generic;
using GBX.NET.Interfaces;
using GBX.NET.Engines.Scene;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Motion;


namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Besides the five recipe factories, the outer builder holds only the For switches. ForTM2 and
/// ForSM simply call ForMP4, so all three return an MP4 builder whose Build uses recipe 3 and
/// stamps GameVersion.MP4.
/// </summary>
public class CControlOverlayBuilder : CControlOverlayBuilderBase<CControlOverlayBuilder>
{
    /// <summary>
    /// Creates a new overlay holding nine chunk instances: CControlBase 0C and 0E, CSceneMobil 03
    /// to 06, and CSceneObject 01, 03 and 04. It has no CControlOverlay chunk of its own. TM10 and
    /// TMPU build from this list. Because each call creates new chunk objects, two Build calls
    /// never start from shared chunk instances.
    /// </summary>
    private static CControlOverlay CreateRecipe0(GameVersion game)
    {
        var node = new CControlOverlay();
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
    /// Twelve chunks, the largest of the five lists. It is the recipe 0 set plus
    /// CControlOverlay.Chunk07013001, added first, and CControlBase chunks 0F and 10, added after
    /// 0C and 0E. TMSX and TMNESWC build from it.
    /// </summary>
    private static CControlOverlay CreateRecipe1(GameVersion game)
    {
        var node = new CControlOverlay();
        node.Chunks.Add(new CControlOverlay.Chunk07013001());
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
    /// Ten chunks: recipe 1 without CSceneMobil.Chunk0A011004 and CSceneObject.Chunk0A005004. TMU,
    /// VSK5 and TMF build from it, so a node built for any of these three carries neither of those
    /// two chunks.
    /// </summary>
    private static CControlOverlay CreateRecipe2(GameVersion game)
    {
        var node = new CControlOverlay();
        node.Chunks.Add(new CControlOverlay.Chunk07013001());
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
    /// Eight chunks, the shortest list: the four CControlBase chunks, CSceneMobil 03 and 05, and
    /// CSceneObject 01 and 03, with no CControlOverlay chunk. MP3, MP4 and TM2020 build from it,
    /// and so do ForTM2 and ForSM through MP4.
    /// </summary>
    private static CControlOverlay CreateRecipe3(GameVersion game)
    {
        var node = new CControlOverlay();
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
    /// Nine chunks: recipe 3 with CControlOverlay.Chunk07013001 added in front. Put another way, it
    /// is recipe 2 without CSceneMobil.Chunk0A011006. Only TMT uses it.
    /// </summary>
    private static CControlOverlay CreateRecipe4(GameVersion game)
    {
        var node = new CControlOverlay();
        node.Chunks.Add(new CControlOverlay.Chunk07013001());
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
    /// Switches the builder to a version-specialized TM10 API.
    /// </summary>
    public CControlOverlayBuilder.TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized TMPU API.
    /// </summary>
    public CControlOverlayBuilder.TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized TMSX API.
    /// </summary>
    public CControlOverlayBuilder.TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized TMNESWC API.
    /// </summary>
    public CControlOverlayBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized TMU API.
    /// </summary>
    public CControlOverlayBuilder.TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized VSK5 API.
    /// </summary>
    public CControlOverlayBuilder.VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized TMF API.
    /// </summary>
    public CControlOverlayBuilder.TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized MP3 API.
    /// </summary>
    public CControlOverlayBuilder.MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized TMT API.
    /// </summary>
    public CControlOverlayBuilder.TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized MP4 API.
    /// </summary>
    public CControlOverlayBuilder.MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Switches the builder to a version-specialized MP4 API.
    /// </summary>
    public CControlOverlayBuilder.MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Switches the builder to a version-specialized MP4 API.
    /// </summary>
    public CControlOverlayBuilder.MP4 ForSM() => ForMP4();

    /// <summary>
    /// Switches the builder to a version-specialized TM2020 API.
    /// </summary>
    public CControlOverlayBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10 control node CControlOverlay.
    /// </summary>
    public class TM10 : CControlOverlayBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so callers outside the assembly reach this builder through
        /// ForTM10, which supplies the state returned by state.Snapshot().
        /// </summary>
        internal TM10(NodeBuilderState<CControlOverlay> state) : base(state) { }

        /// <summary>
        /// Accepts the TM10 layout interface but forwards only a CControlLayout. A null argument is
        /// forwarded as null. A non-null value that is not a CControlLayout throws
        /// ArgumentException naming value, and nothing reaches the base setter. For example, a
        /// separate class that implements IControlLayoutTM10 without deriving from CControlLayout
        /// makes the as-cast yield null and hits the throw.
        /// </summary>
        public TM10 WithLayout(IControlLayoutTM10? value)
        {
            // The as-cast binds tighter than ??, so the throw fires only when the cast fails. The
            // null test runs first, so a null argument becomes a null assignment instead of an
            // exception.
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            // The base qualifier matters here. C# prefers an applicable overload declared in the
            // more derived class, so an unqualified call could bind back to this interface
            // overload if CControlLayout implements IControlLayoutTM10.
            return base.WithLayout(assignment);
        }

        /// <summary>
        /// Applies the same null pass-through and cast check as WithLayout, this time for
        /// CControlStyle, then forwards to the inherited WithLegacyStyle.
        /// </summary>
        public TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        /// <summary>
        /// For TM10 and TMPU, the handler goes to the WithMessageHandler inherited from
        /// CControlOverlayBuilderMembers1 after the usual null and ArgumentException rule.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            CSceneMessageHandler? assignment = value == null
                ? null
                : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMessageHandler(assignment);
        }

        /// <summary>
        /// Converts the TM10 motion interface to CMotion with the same rule before handing it to
        /// the inherited WithMotion, called through base for the same overload reason as
        /// WithLayout.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        /// <summary>
        /// Turns the interface elements into CSceneObjectLink nodes through
        /// NodeInterfaceReferences.ToNodes, then forwards the converted values to the inherited
        /// WithObjectLink. Calling this overload with no arguments passes an empty array.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values));

        /// <summary>
        /// Materializes the sequence once with ToArray and reuses the params overload. A null
        /// sequence throws ArgumentNullException from ToArray before any conversion runs.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Calls this class's Build, not an inherited one, and casts the node to
        /// IControlOverlayTM10 with a plain cast. Each call therefore starts from a newly created
        /// recipe node.
        /// </summary>
        public IControlOverlayTM10 BuildInterface() => (IControlOverlayTM10)Build();

        /// <summary>
        /// This Build hides the inherited Build with new instead of overriding it. A call made
        /// through a base-class reference therefore runs the base Build, not this one. Here
        /// BuildNode receives recipe 0 and GameVersion.TM10.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for TMPU control node CControlOverlay.
    /// </summary>
    public class TMPU : CControlOverlayBuilderMembers1<TMPU>
    {
        /// <summary>
        /// TMPU matches TM10 member for member except for its interface types and its
        /// GameVersion.TMPU tag. The constructor is reached through ForTMPU.
        /// </summary>
        internal TMPU(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public TMPU WithLayout(IControlLayoutTMPU? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            CSceneMessageHandler? assignment = value == null
                ? null
                : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMessageHandler(assignment);
        }

        public TMPU WithMotion(IMotionTMPU? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values));

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        public IControlOverlayTMPU BuildInterface() => (IControlOverlayTMPU)Build();

        /// <summary>
        /// Uses the same recipe as TM10, so TM10 and TMPU nodes start from identical chunk lists
        /// and differ in the GameVersion given to BuildNode.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX control node CControlOverlay.
    /// </summary>
    public class TMSX : CControlOverlayBuilderMembers2<TMSX>
    {
        /// <summary>
        /// TMSX derives from CControlOverlayBuilderMembers2, whose WithStyle the interface setter
        /// further down forwards to. Like the others, it is reached through its For method.
        /// </summary>
        internal TMSX(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public TMSX WithLayout(IControlLayoutTMSX? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        /// <summary>
        /// Sets the message handler on this builder through Set, using the CSceneMobil message
        /// handler assignment. It passes a mask of seven flags, TM10 through TMF, rather than
        /// calling an inherited WithMessageHandler.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Stores a handler given as a NodeRef instead of a node. It goes through SetReference with
        /// the matching reference assignment and the same seven-version mask as the direct setter
        /// above.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Applies the usual null pass-through and ArgumentException check, then routes the handler
        /// through the concrete setter declared in this class.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            CSceneMessageHandler? assignment = value == null
                ? null
                : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            // This call is unqualified: both candidate overloads are declared in TMSX and the
            // argument is typed CSceneMessageHandler?, so it binds to the concrete overload above
            // rather than back to this one.
            return WithMessageHandler(assignment);
        }

        public TMSX WithMotion(IMotionTMSX? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        /// <summary>
        /// Converts each element with NodeInterfaceReferences.ToNodes before forwarding the
        /// converted values to the inherited WithObjectLink.
        /// </summary>
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values));

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Unlike WithLegacyStyle, this setter forwards to the inherited WithStyle. Both take
        /// CControlStyle and apply the same null and cast rule.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        /// <summary>
        /// Casts the node returned by this class's Build to IControlOverlayTMSX.
        /// </summary>
        public IControlOverlayTMSX BuildInterface() => (IControlOverlayTMSX)Build();

        /// <summary>
        /// Uses recipe 1, so TMSX nodes include CControlOverlay.Chunk07013001 and CControlBase
        /// chunks 0F and 10 in addition to the recipe 0 set.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for TMNESWC control node CControlOverlay.
    /// </summary>
    public class TMNESWC : CControlOverlayBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// TMNESWC has the same members and recipe as TMSX. Only its interface types and its
        /// GameVersion.TMNESWC tag differ.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        /// <summary>
        /// The seven-version mask passed to Set includes TMNESWC, the version this builder stamps
        /// in Build.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            CSceneMessageHandler? assignment = value == null
                ? null
                : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            // The unqualified call resolves to the concrete overload declared just above, for the
            // same reason as in TMSX.
            return WithMessageHandler(assignment);
        }

        public TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values));

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayTMNESWC BuildInterface() => (IControlOverlayTMNESWC)Build();

        /// <summary>
        /// Uses recipe 1, like TMSX, so the two versions start from the same twelve chunks.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU control node CControlOverlay.
    /// </summary>
    public class TMU : CControlOverlayBuilderMembers2<TMU>
    {
        /// <summary>
        /// TMU keeps the TMSX member set, including the direct and NodeRef message handler setters,
        /// but builds from recipe 2.
        /// </summary>
        internal TMU(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public TMU WithLayout(IControlLayoutTMU? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        /// <summary>
        /// Uses the same direct Set call and seven-version mask as TMSX; TMU is one of the seven
        /// versions in that mask.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            CSceneMessageHandler? assignment = value == null
                ? null
                : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            // Binds to the concrete WithMessageHandler in this class, which stores the handler
            // through Set.
            return WithMessageHandler(assignment);
        }

        public TMU WithMotion(IMotionTMU? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values));

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        public TMU WithStyle(IControlStyleTMU? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayTMU BuildInterface() => (IControlOverlayTMU)Build();

        /// <summary>
        /// Recipe 2 omits CSceneMobil.Chunk0A011004 and CSceneObject.Chunk0A005004 compared with
        /// the TMSX list.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for VSK5 control node CControlOverlay.
    /// </summary>
    public class VSK5 : CControlOverlayBuilderMembers2<VSK5>
    {
        /// <summary>
        /// VSK5 repeats the TMU members with VSK5 interface types and shares recipe 2.
        /// </summary>
        internal VSK5(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        /// <summary>
        /// VSK5 is inside the seven-version mask, so it gets the same Set call as TMU.
        /// </summary>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            CSceneMessageHandler? assignment = value == null
                ? null
                : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMessageHandler(assignment);
        }

        public VSK5 WithMotion(IMotionVSK5? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values));

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        public VSK5 WithStyle(IControlStyleVSK5? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayVSK5 BuildInterface() => (IControlOverlayVSK5)Build();

        /// <summary>
        /// Shares recipe 2 with TMU and TMF, tagging the node with GameVersion.VSK5.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF control node CControlOverlay.
    /// </summary>
    public class TMF : CControlOverlayBuilderMembers2<TMF>
    {
        /// <summary>
        /// TMF is the last version in the message handler mask and the last nested class here that
        /// declares message handler setters.
        /// </summary>
        internal TMF(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public TMF WithLayout(IControlLayoutTMF? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        /// <summary>
        /// GameVersion.TMF is the final flag in the seven-flag mask passed to Set.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            CSceneMessageHandler? assignment = value == null
                ? null
                : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithMessageHandler(assignment);
        }

        public TMF WithMotion(IMotionTMF? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        /// <summary>
        /// Converts the TMF object link interfaces to CSceneObjectLink nodes before forwarding
        /// them.
        /// </summary>
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values));

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        public TMF WithStyle(IControlStyleTMF? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayTMF BuildInterface() => (IControlOverlayTMF)Build();

        /// <summary>
        /// Uses recipe 2, like TMU and VSK5.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3 control node CControlOverlay.
    /// </summary>
    public class MP3 : CControlOverlayBuilderMembers2<MP3>
    {
        /// <summary>
        /// MP3 declares style, motion and object link setters in this class and builds from recipe
        /// 3.
        /// </summary>
        internal MP3(NodeBuilderState<CControlOverlay> state) : base(state) { }

        /// <summary>
        /// Forwards to the inherited WithLegacyStyle after the usual null pass-through and
        /// ArgumentException check.
        /// </summary>
        public MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        public MP3 WithMotion(IMotionMP3? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values));

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Converts the MP3 style interface to CControlStyle and forwards it to the inherited
        /// WithStyle, not WithLegacyStyle.
        /// </summary>
        public MP3 WithStyle(IControlStyleMP3? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayMP3 BuildInterface() => (IControlOverlayMP3)Build();

        /// <summary>
        /// Recipe 3 has no CControlOverlay chunk and keeps only CSceneMobil 03 and 05.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT control node CControlOverlay.
    /// </summary>
    public class TMT : CControlOverlayBuilderMembers2<TMT>
    {
        /// <summary>
        /// TMT declares a layout setter alongside the style, motion and object link setters. It is
        /// the only builder that uses recipe 4.
        /// </summary>
        internal TMT(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public TMT WithLayout(IControlLayoutTMT? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        public TMT WithMotion(IMotionTMT? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        /// <summary>
        /// Each TMT object link interface becomes a CSceneObjectLink through ToNodes before being
        /// forwarded.
        /// </summary>
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values));

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        public TMT WithStyle(IControlStyleTMT? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayTMT BuildInterface() => (IControlOverlayTMT)Build();

        /// <summary>
        /// Recipe 4 places CControlOverlay.Chunk07013001 in front of the eight recipe 3 chunks.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for MP4 control node CControlOverlay.
    /// </summary>
    public class MP4 : CControlOverlayBuilderMembers2<MP4>
    {
        /// <summary>
        /// MP4 is reached through ForMP4, ForTM2 or ForSM; each of those builds this class from a
        /// new snapshot of the outer state.
        /// </summary>
        internal MP4(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public MP4 WithLayout(IControlLayoutMP4? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        public MP4 WithMotion(IMotionMP4? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        /// <summary>
        /// Converts the MP4 object link interfaces with ToNodes and forwards them to the inherited
        /// WithObjectLink.
        /// </summary>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values));

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        public MP4 WithStyle(IControlStyleMP4? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayMP4 BuildInterface() => (IControlOverlayMP4)Build();

        /// <summary>
        /// Builds from recipe 3 with GameVersion.MP4, whichever of ForMP4, ForTM2 or ForSM created
        /// the builder.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020 control node CControlOverlay.
    /// </summary>
    public class TM2020 : CControlOverlayBuilderMembers2<TM2020>
    {
        /// <summary>
        /// TM2020 declares layout, legacy style, style and motion setters. Each converts the TM2020
        /// interface to the concrete node type or throws ArgumentException.
        /// </summary>
        internal TM2020(NodeBuilderState<CControlOverlay> state) : base(state) { }

        public TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            CControlLayout? assignment = value == null
                ? null
                : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLayout(assignment);
        }

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithLegacyStyle(assignment);
        }

        public TM2020 WithMotion(IMotionTM2020? value)
        {
            CMotion? assignment = value == null
                ? null
                : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithMotion(assignment);
        }

        /// <summary>
        /// Forwards to the inherited WithStyle. A null argument passes through as null instead of
        /// throwing.
        /// </summary>
        public TM2020 WithStyle(IControlStyleTM2020? value)
        {
            CControlStyle? assignment = value == null
                ? null
                : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithStyle(assignment);
        }

        public IControlOverlayTM2020 BuildInterface() => (IControlOverlayTM2020)Build();

        /// <summary>
        /// Builds from recipe 3 with GameVersion.TM2020, the same chunk list that MP3 and MP4 start
        /// from.
        /// </summary>
        public new CControlOverlay Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
