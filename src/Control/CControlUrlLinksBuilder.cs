/*
 * Assembles CControlUrlLinks nodes for a chosen game version through a fluent builder. The outer
 * builder holds shared settings in its state. One of the For methods then passes state.Snapshot()
 * to a nested per-version builder, whose With methods narrow the accepted argument types to that
 * version's interfaces before forwarding to inherited setters. Build on a nested builder picks one
 * of four static recipes; each recipe creates an empty node, pre-loads a fixed, ordered list of
 * chunks, and hands that node with the version flag to BuildNode. TM10 and TMPU use recipe 0, TMSX
 * and TMNESWC use recipe 1, TMU, VSK5 and TMF use recipe 2, and every other version uses recipe 3.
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
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry point of the fluent chain: settings common to all versions are made here, then a For
/// method switches to a version-specific builder whose Build fills the node's chunk list for that
/// version.
/// </summary>
public class CControlUrlLinksBuilder : CControlUrlLinksBuilderBase<CControlUrlLinksBuilder>
{
    /// <summary>
    /// Chunk list for TM10 and TMPU: two CControlBase chunks, the four CSceneMobil chunks 0A011003
    /// through 0A011006 and three CSceneObject chunks, nine in all. Each call creates a new node,
    /// so every build starts from its own chunk collection.
    /// </summary>
    private static CControlUrlLinks CreateRecipe0(GameVersion game)
    {
        var node = new CControlUrlLinks();

        // Chunks are added in ascending id order within each class group. The other recipes keep
        // this order and only insert or drop entries, so comparing them line by line shows the
        // differences between versions.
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
    /// Recipe 0 plus CControlBase chunks 0700100F and 07001010, inserted right after 0700100E, for
    /// eleven chunks; used by TMSX and TMNESWC.
    /// </summary>
    private static CControlUrlLinks CreateRecipe1(GameVersion game)
    {
        var node = new CControlUrlLinks();

        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two chunks are the only additions over recipe 0, and every later recipe keeps
        // them, so all versions from TMSX on carry four CControlBase chunks.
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
    /// Recipe 1 without CSceneMobil 0A011004 and CSceneObject 0A005004, leaving nine chunks; shared
    /// by TMU, VSK5 and TMF.
    /// </summary>
    private static CControlUrlLinks CreateRecipe2(GameVersion game)
    {
        var node = new CControlUrlLinks();

        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // 0A011004 is absent from here on, so the mobil group jumps from 0A011003 to 0A011005.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());

        return node;
    }

    /// <summary>
    /// Recipe 2 without CSceneMobil 0A011006, leaving eight chunks: four CControlBase, two
    /// CSceneMobil (0A011003, 0A011005) and two CSceneObject (0A005001, 0A005003). Used by MP3,
    /// TMT, MP4 and TM2020, and also by the TM2 and SM entries, which route to MP4.
    /// </summary>
    private static CControlUrlLinks CreateRecipe3(GameVersion game)
    {
        var node = new CControlUrlLinks();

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
    /// Each For method passes the result of state.Snapshot() to the constructor of a new nested
    /// builder for that version. Calling two For methods therefore yields two separate builder
    /// objects, each building for its own version.
    /// </summary>
    public TM10 ForTM10()
        => new(state.Snapshot());

    public TMPU ForTMPU()
        => new(state.Snapshot());

    public TMSX ForTMSX()
        => new(state.Snapshot());

    public TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    public TMU ForTMU()
        => new(state.Snapshot());

    public VSK5 ForVSK5()
        => new(state.Snapshot());

    public TMF ForTMF()
        => new(state.Snapshot());

    public MP3 ForMP3()
        => new(state.Snapshot());

    public TMT ForTMT()
        => new(state.Snapshot());

    public MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// TM2 has no builder type of its own: it returns the MP4 builder, so its node is built with
    /// recipe 3 and BuildNode receives GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Routed the same way as ForTM2, so an SM build passes the same recipe and version flag to
    /// BuildNode as an MP4 build.
    /// </summary>
    public MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Last of the version entries; the returned builder uses recipe 3, like MP3, TMT and MP4.
    /// </summary>
    public TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// TM10 builder, derived from the first members base rather than the second one used by later
    /// versions; its Build uses recipe 0.
    /// </summary>
    public class TM10 : CControlUrlLinksBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly can only obtain a TM10 builder
        /// through ForTM10, which supplies the state snapshot.
        /// </summary>
        internal TM10(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        /// <summary>
        /// The conditional binds as value is null ? null : (value as CControlLayout ?? throw ...).
        /// Null is forwarded as null, and a CControlLayout passes through. Any other implementation
        /// of IControlLayoutTM10 raises ArgumentException naming the value parameter. For example,
        /// a caller-defined class implementing the interface fails here, before the inherited
        /// setter is reached.
        /// </summary>
        public new TM10 WithLayout(IControlLayoutTM10? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same null-or-cast rule as WithLayout, applied to CControlStyle. The concrete-type check
        /// lets a TM10-only interface be forwarded to the shared setter, which takes the concrete
        /// node.
        /// </summary>
        public TM10 WithLegacyStyle(IControlStyleTM10? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Forwards to the inherited message-handler setter after the same cast to
        /// CSceneMessageHandler. Unlike the builders from TMSX through TMF, this builder does not
        /// call Set with a version mask itself.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
            => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Motion follows the same rule with CMotion: any IMotionTM10 that is not a CMotion is
        /// rejected with ArgumentException.
        /// </summary>
        public new TM10 WithMotion(IMotionTM10? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// ToNodes converts the array into CSceneObjectLink nodes, with false passed as its flag,
        /// and the result goes to the inherited setter. A params call with no arguments passes an
        /// empty array.
        /// </summary>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(false));
        /// <summary>
        /// Materialises the sequence with ToArray and reuses the params overload, so conversion
        /// happens in one place; a lazily evaluated sequence is enumerated once here.
        /// </summary>
        public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTM10 BuildInterface() => Build();

        /// <summary>
        /// Creates a new recipe-0 node and passes it with the TM10 flag to BuildNode, returning its
        /// result. BuildInterface returns the same object typed as IControlUrlLinksTM10.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU builder: same base and recipe as TM10, with setters typed to the TMPU interfaces, and
    /// all four single-value setters are declared new.
    /// </summary>
    public class TMPU : CControlUrlLinksBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        /// <summary>
        /// Same null-or-cast wrapper as in TM10: a non-CControlLayout argument throws before the
        /// inherited setter runs.
        /// </summary>
        public new TMPU WithLayout(IControlLayoutTMPU? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
            => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMPU WithMotion(IMotionTMPU? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(false));
        public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTMPU BuildInterface() => Build();

        /// <summary>
        /// Same recipe as TM10; the two builds differ only in the version flag handed to BuildNode.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX builder, the first on the second members base. Besides the shared setters, it declares
    /// WithStyle and its own message-handler setters.
    /// </summary>
    public class TMSX : CControlUrlLinksBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new TMSX WithLayout(IControlLayoutTMSX? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the handler directly through Set, using the assignment from
        /// CSceneMobilBuilderAssignments. The mask ORs the seven versions TM10 through TMF, which
        /// are exactly the versions whose builders in this file offer a message-handler setter. The
        /// same mask appears in every builder from TMSX to TMF.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Reference variant: hands a NodeRef instead of a node to SetReference, with the matching
        /// assignment source and the same seven-version mask, so the node and reference forms cover
        /// the same versions.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Interface overload: null goes on as null, and any implementation that is not a
        /// CSceneMessageHandler throws ArgumentException. Otherwise it calls the concrete overload,
        /// so the handler reaches Set with the version mask.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMSX WithMotion(IMotionTMSX? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(false));
        public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Same null-or-cast pattern for the style slot; WithLegacyStyle and WithStyle both accept
        /// a CControlStyle but forward to different inherited setters.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTMSX BuildInterface() => Build();

        /// <summary>
        /// TMSX and TMNESWC share recipe 1, the only recipe with eleven chunks.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC builder, matching TMSX member for member apart from the interface types.
    /// </summary>
    public class TMNESWC : CControlUrlLinksBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Motion setter with the same cast-or-throw guard as the other version builders.
        /// </summary>
        public new TMNESWC WithMotion(IMotionTMNESWC? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(false));
        public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

        public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Recipe 1 again; only the version flag passed to BuildNode differs from the TMSX build.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU builder: its setters match those of TMSX, but Build switches to the smaller recipe 2.
    /// </summary>
    public class TMU : CControlUrlLinksBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new TMU WithLayout(IControlLayoutTMU? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMU WithLegacyStyle(IControlStyleTMU? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMU WithMotion(IMotionTMU? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(false));
        public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

        public new TMU WithStyle(IControlStyleTMU? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTMU BuildInterface() => Build();

        /// <summary>
        /// Compared with a TMSX build, recipe 2 leaves out chunks 0A011004 and 0A005004.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 builder with the same set of setters as TMU.
    /// </summary>
    public class VSK5 : CControlUrlLinksBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new VSK5 WithLayout(IControlLayoutVSK5? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new VSK5 WithMotion(IMotionVSK5? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(false));
        public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

        public new VSK5 WithStyle(IControlStyleVSK5? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksVSK5 BuildInterface() => Build();

        /// <summary>
        /// Shares recipe 2 with TMU and TMF.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF builder, the last version whose builder offers message-handler setters.
    /// </summary>
    public class TMF : CControlUrlLinksBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new TMF WithLayout(IControlLayoutTMF? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMF WithLegacyStyle(IControlStyleTMF? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
            => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMF WithMotion(IMotionTMF? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(false));
        public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

        public new TMF WithStyle(IControlStyleTMF? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTMF BuildInterface() => Build();

        /// <summary>
        /// Recipe 2; the builders after this one use recipe 3.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 builder: declares no layout or message-handler setter here, only legacy style, motion,
    /// object links and style.
    /// </summary>
    public class MP3 : CControlUrlLinksBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new MP3 WithLegacyStyle(IControlStyleMP3? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same cast-or-throw guard; a null motion is forwarded as null.
        /// </summary>
        public new MP3 WithMotion(IMotionMP3? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(false));
        public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

        public new MP3 WithStyle(IControlStyleMP3? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksMP3 BuildInterface() => Build();

        /// <summary>
        /// MP3 is the first version built with recipe 3, which lacks 0A011006.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT builder: declares WithLayout, which MP3 lacks, but still has no message-handler setter.
    /// </summary>
    public class TMT : CControlUrlLinksBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new TMT WithLayout(IControlLayoutTMT? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMT WithLegacyStyle(IControlStyleTMT? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMT WithMotion(IMotionTMT? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(false));
        public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

        public new TMT WithStyle(IControlStyleTMT? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 3, shared with MP3, MP4 and TM2020.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM, so its setters serve all three entry points.
    /// </summary>
    public class MP4 : CControlUrlLinksBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new MP4 WithLayout(IControlLayoutMP4? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP4 WithLegacyStyle(IControlStyleMP4? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Only CMotion instances pass; the cast guards the inherited setter, which takes the
        /// concrete type.
        /// </summary>
        public new MP4 WithMotion(IMotionMP4? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(false));
        public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

        public new MP4 WithStyle(IControlStyleMP4? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksMP4 BuildInterface() => Build();

        /// <summary>
        /// The version flag is always GameVersion.MP4, including for builders obtained through
        /// ForTM2 or ForSM.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 builder: declares only layout, legacy-style, motion and style setters; it has no
    /// object-link or message-handler overload.
    /// </summary>
    public class TM2020 : CControlUrlLinksBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlUrlLinks> state) : base(state)
        {
        }

        public new TM2020 WithLayout(IControlLayoutTM2020? value)
            => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
            => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithMotion(IMotionTM2020? value)
            => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public new TM2020 WithStyle(IControlStyleTM2020? value)
            => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        
        /// <inheritdoc cref="Build"/>
        public IControlUrlLinksTM2020 BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 with the TM2020 flag; BuildInterface returns the result typed as
        /// IControlUrlLinksTM2020.
        /// </summary>
        public new CControlUrlLinks Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
