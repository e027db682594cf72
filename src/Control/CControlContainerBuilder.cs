/*
 * Builds CControlContainer nodes for a chosen game version through a fluent chain. Each ForX
 * method passes a snapshot of the state held here to a nested per-game builder. That builder's
 * With methods take the game's own interface types, turn them into concrete GBX.NET nodes and
 * forward them to inherited or assignment-based setters, each returning the builder for chaining.
 * Build then creates a fresh container from one of five fixed chunk recipes and passes it, with
 * the game's GameVersion, to BuildNode. BuildInterface returns that same node typed as the game's
 * container interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using ChunkContainerByte07002006 = GBX.NET.Engines.Control.CControlContainer.Chunk07002006;
using ChunkContainerByte07002005 = GBX.NET.Engines.Control.CControlContainer.Chunk07002005;
using ChunkBase0700100C = GBX.NET.Engines.Control.CControlBase.Chunk0700100C;
using ChunkBase0700100E = GBX.NET.Engines.Control.CControlBase.Chunk0700100E;
using ChunkBase0700100F = GBX.NET.Engines.Control.CControlBase.Chunk0700100F;
using ChunkBase07001010 = GBX.NET.Engines.Control.CControlBase.Chunk07001010;
using ChunkMobil0A011003 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011003;
using ChunkMobil0A011004 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011004;
using ChunkMobil0A011005 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011005;
using ChunkMobil0A011006 = GBX.NET.Engines.Scene.CSceneMobil.Chunk0A011006;
using ChunkObject0A005001 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001;
using ChunkObject0A005003 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003;
using ChunkObject0A005004 = GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Entry point of the chain: set common properties here, then call one ForX method to pick a game.
/// That choice fixes both the interface types the setters accept and the chunk recipe used when
/// Build runs.
/// </summary>
public class CControlContainerBuilder : CControlContainerBuilderBase<CControlContainerBuilder>
{
    /// <summary>
    /// Per-game builder for TM10; it and TMPU derive from CControlContainerBuilderMembers1 and are
    /// the only two builders that use recipe 0.
    /// </summary>
    public class TM10 : CControlContainerBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so code outside this assembly gets an instance only through ForTM10, which
        /// supplies the state snapshot.
        /// </summary>
        internal TM10(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        /// <summary>
        /// Narrows the interface to the concrete node. Null is forwarded as null, an object that is
        /// a CMwCmdBlockMain is forwarded as that node, and any other IMwCmdBlockMainTM10
        /// implementation throws ArgumentException naming value. The conditional binds looser than
        /// ??, so the throw can run only on the non-null branch. Every single-value interface
        /// setter in this file follows the same pattern.
        /// </summary>
        public new TM10 WithCreateScript(IMwCmdBlockMainTM10 value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM10 WithLayout(IControlLayoutTM10 value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM10 WithLegacyStyle(IControlStyleTM10 value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10 value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM10 WithMotion(IMotionTM10 value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Converts the interface array to CSceneObjectLink nodes through
        /// NodeInterfaceReferences.ToNodes and forwards the result to the inherited WithObjectLink.
        /// </summary>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        /// <summary>
        /// ToArray materializes the sequence once and routes it to the params overload, so both
        /// entry points share one conversion. A null sequence makes ToArray throw
        /// ArgumentNullException before anything is forwarded.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the node from Build typed as IControlContainerTM10; the implicit conversion
        /// compiles because CControlContainer implements that interface.
        /// </summary>
        public IControlContainerTM10 BuildInterface() => Build();

        /// <summary>
        /// Hides the base Build. It creates the recipe-0 chunk set and hands it, with
        /// GameVersion.TM10, to BuildNode, whose result is returned.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU builder; same members and recipe as TM10, differing only in the TMPU interface types
    /// and the GameVersion passed to BuildNode.
    /// </summary>
    public class TMPU : CControlContainerBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new TMPU WithCreateScript(IMwCmdBlockMainTMPU value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMPU WithLayout(IControlLayoutTMPU value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMPU WithLegacyStyle(IControlStyleTMPU value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// TM10 and TMPU forward the handler to the inherited base.WithMessageHandler. The builders
        /// from TMSX to TMF route it through this.Set with an explicit version mask instead.
        /// </summary>
        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMPU WithMotion(IMotionTMPU value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        public IControlContainerTMPU BuildInterface() => Build();

        /// <summary>
        /// Recipe 0 is shared with TM10, so both versions start from the same ten chunks.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX builder on CControlContainerBuilderMembers2; next to WithLegacyStyle it adds a typed
    /// WithStyle overload. Build uses recipe 1, which TMNESWC shares.
    /// </summary>
    public class TMSX : CControlContainerBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new TMSX WithCreateScript(IMwCmdBlockMainTMSX value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMSX WithLayout(IControlLayoutTMSX value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMSX WithLegacyStyle(IControlStyleTMSX value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Sets the handler through this.Set with the assignment from CSceneMobilBuilderAssignments
        /// and a mask of TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. MP3, TMT, MP4 and TM2020 are
        /// left out of that mask. It takes the concrete CSceneMessageHandler directly, so callers
        /// already holding a node need no cast.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Stores a NodeRef&lt;CSceneMessageHandler&gt; instead of a node instance, through
        /// SetReference with the reference assignment and the same seven-game mask.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Casts like the other interface setters, but forwards to the concrete overload above
        /// rather than to base, so the handler also goes through Set with the version mask.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMSX WithMotion(IMotionTMSX value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Both WithStyle and WithLegacyStyle accept IControlStyleTMSX and cast it to
        /// CControlStyle, but they forward to different inherited setters.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerTMSX BuildInterface() => Build();

        /// <summary>
        /// Recipe 1 inserts the 0700100F and 07001010 base chunks into recipe 0's list, giving
        /// twelve chunks.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC builder; mirrors TMSX member for member, including the Set-based message-handler
    /// overloads, and also builds from recipe 1.
    /// </summary>
    public class TMNESWC : CControlContainerBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMNESWC WithLayout(IControlLayoutTMNESWC value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Same seven-game mask as the TMSX overload; TMNESWC is one of the listed flags.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMNESWC WithMotion(IMotionTMNESWC value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
        public new TMNESWC WithStyle(IControlStyleTMNESWC value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerTMNESWC BuildInterface() => Build();

        /// <summary>
        /// The chunk recipe is identical to TMSX's, so the GameVersion.TMNESWC argument is the only
        /// input that differs from a TMSX build.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU builder; same member set as TMSX, but Build switches to recipe 2, which VSK5 and TMF
    /// share.
    /// </summary>
    public class TMU : CControlContainerBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new TMU WithCreateScript(IMwCmdBlockMainTMU value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMU WithLayout(IControlLayoutTMU value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMU WithLegacyStyle(IControlStyleTMU value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithMessageHandler(CSceneMessageHandler value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Reference form of the handler setter, carrying the identical mask as its node-taking
        /// sibling.
        /// </summary>
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(ISceneMessageHandlerTMU value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMU WithMotion(IMotionTMU value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
        public new TMU WithStyle(IControlStyleTMU value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerTMU BuildInterface() => Build();

        /// <summary>
        /// Recipe 2 keeps recipe 1's base chunks but leaves out 0A011004 and 0A005004, for ten
        /// chunks.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 builder; identical in shape to TMU and TMF and also built from recipe 2.
    /// </summary>
    public class VSK5 : CControlContainerBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5 value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new VSK5 WithLayout(IControlLayoutVSK5 value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new VSK5 WithLegacyStyle(IControlStyleVSK5 value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithMessageHandler(CSceneMessageHandler value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5 value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new VSK5 WithMotion(IMotionVSK5 value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
        public new VSK5 WithStyle(IControlStyleVSK5 value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerVSK5 BuildInterface() => Build();

        /// <summary>
        /// Only the interface types and the GameVersion.VSK5 argument separate this build path from
        /// TMU's.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF builder, the last version here with CreateScript and message-handler overloads; it
    /// builds from recipe 2.
    /// </summary>
    public class TMF : CControlContainerBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new TMF WithCreateScript(IMwCmdBlockMainTMF value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMF WithLayout(IControlLayoutTMF value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMF WithLegacyStyle(IControlStyleTMF value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithMessageHandler(CSceneMessageHandler value) => this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(ISceneMessageHandlerTMF value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMF WithMotion(IMotionTMF value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
        public new TMF WithStyle(IControlStyleTMF value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerTMF BuildInterface() => Build();

        /// <summary>
        /// Same recipe 2 chunk list as TMU and VSK5, tagged with GameVersion.TMF for BuildNode.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 builder; it derives from Members2 like the TMSX-to-TMF group but declares typed
    /// overloads only for legacy style, motion, object links and style. It is the only builder that
    /// uses recipe 3.
    /// </summary>
    public class MP3 : CControlContainerBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new MP3 WithLegacyStyle(IControlStyleMP3 value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP3 WithMotion(IMotionMP3 value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
        public new MP3 WithStyle(IControlStyleMP3 value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerMP3 BuildInterface() => Build();

        /// <summary>
        /// Recipe 3 drops 0A011006 from recipe 2, leaving nine chunks, the shortest list in this
        /// file.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT builder, first of the three on CControlContainerBuilderMembers3. It declares typed
    /// overloads for layout, legacy style, motion, object links and style, and builds from recipe 4
    /// like MP4 and TM2020.
    /// </summary>
    public class TMT : CControlContainerBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new TMT WithLayout(IControlLayoutTMT value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithLegacyStyle(IControlStyleTMT value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithMotion(IMotionTMT value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
        public new TMT WithStyle(IControlStyleTMT value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerTMT BuildInterface() => Build();

        /// <summary>
        /// Recipe 4 is recipe 3 with a 07002006 container chunk inserted right after 07002005.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 builder; same members and recipe as TMT. ForTM2 and ForSM also hand out this type.
    /// </summary>
    public class MP4 : CControlContainerBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new MP4 WithLayout(IControlLayoutMP4 value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithLegacyStyle(IControlStyleMP4 value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithMotion(IMotionMP4 value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
        public new MP4 WithStyle(IControlStyleMP4 value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerMP4 BuildInterface() => Build();

        public new CControlContainer Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 builder; on Members3 like TMT and MP4, but it declares no object-link overload, only
    /// layout, legacy style, motion and style.
    /// </summary>
    public class TM2020 : CControlContainerBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlContainer> state)
            : base(state)
        {
        }

        public new TM2020 WithLayout(IControlLayoutTM2020 value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithLegacyStyle(IControlStyleTM2020 value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithMotion(IMotionTM2020 value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithStyle(IControlStyleTM2020 value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IControlContainerTM2020 BuildInterface() => Build();

        /// <summary>
        /// Shares recipe 4 with TMT and MP4, so its ten chunks match theirs and only the
        /// GameVersion differs.
        /// </summary>
        public new CControlContainer Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Each ForX method hands this builder's state, through state.Snapshot(), to the nested
    /// builder's internal constructor. The target-typed new picks the constructor of the declared
    /// return type.
    /// </summary>
    public CControlContainerBuilder.TM10 ForTM10() => new(state.Snapshot());
    public CControlContainerBuilder.TMPU ForTMPU() => new(state.Snapshot());
    public CControlContainerBuilder.TMSX ForTMSX() => new(state.Snapshot());
    public CControlContainerBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());
    public CControlContainerBuilder.TMU ForTMU() => new(state.Snapshot());
    public CControlContainerBuilder.VSK5 ForVSK5() => new(state.Snapshot());
    public CControlContainerBuilder.TMF ForTMF() => new(state.Snapshot());
    public CControlContainerBuilder.MP3 ForMP3() => new(state.Snapshot());
    public CControlContainerBuilder.TMT ForTMT() => new(state.Snapshot());
    public CControlContainerBuilder.MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// Alias that returns ForMP4's builder, so a TM2 build uses the MP4 interfaces, recipe 4 and
    /// GameVersion.MP4.
    /// </summary>
    public CControlContainerBuilder.MP4 ForTM2() => ForMP4();
    /// <summary>
    /// ForSM likewise delegates to ForMP4 and yields the same MP4 builder type.
    /// </summary>
    public CControlContainerBuilder.MP4 ForSM() => ForMP4();
    public CControlContainerBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Chunk skeleton for TM10 and TMPU: a new CControlContainer with ten default-constructed
    /// chunks, added in container, base, mobil, object order. Every recipe call creates new node
    /// and chunk objects, so two builds never receive the same chunk instances from here.
    /// </summary>
    private static CControlContainer CreateRecipe0(GameVersion game)
    {
        CControlContainer node = new();
        node.Chunks.Add(new ChunkContainerByte07002005());
        node.Chunks.Add(new ChunkBase0700100C());
        node.Chunks.Add(new ChunkBase0700100E());
        node.Chunks.Add(new ChunkMobil0A011003());
        node.Chunks.Add(new ChunkMobil0A011004());
        node.Chunks.Add(new ChunkMobil0A011005());
        node.Chunks.Add(new ChunkMobil0A011006());
        node.Chunks.Add(new ChunkObject0A005001());
        node.Chunks.Add(new ChunkObject0A005003());
        node.Chunks.Add(new ChunkObject0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX and TMNESWC: recipe 0's list with 0700100F and 07001010 placed after
    /// 0700100E so the base chunks stay together, twelve chunks in total.
    /// </summary>
    private static CControlContainer CreateRecipe1(GameVersion game)
    {
        CControlContainer node = new();
        node.Chunks.Add(new ChunkContainerByte07002005());
        node.Chunks.Add(new ChunkBase0700100C());
        node.Chunks.Add(new ChunkBase0700100E());
        node.Chunks.Add(new ChunkBase0700100F());
        node.Chunks.Add(new ChunkBase07001010());
        node.Chunks.Add(new ChunkMobil0A011003());
        node.Chunks.Add(new ChunkMobil0A011004());
        node.Chunks.Add(new ChunkMobil0A011005());
        node.Chunks.Add(new ChunkMobil0A011006());
        node.Chunks.Add(new ChunkObject0A005001());
        node.Chunks.Add(new ChunkObject0A005003());
        node.Chunks.Add(new ChunkObject0A005004());
        return node;
    }

    /// <summary>
    /// Recipe for TMU, VSK5 and TMF: starts like recipe 1 but omits 0A011004 and 0A005004, so it
    /// has ten chunks.
    /// </summary>
    private static CControlContainer CreateRecipe2(GameVersion game)
    {
        CControlContainer node = new();
        node.Chunks.Add(new ChunkContainerByte07002005());
        node.Chunks.Add(new ChunkBase0700100C());
        node.Chunks.Add(new ChunkBase0700100E());
        node.Chunks.Add(new ChunkBase0700100F());
        node.Chunks.Add(new ChunkBase07001010());
        node.Chunks.Add(new ChunkMobil0A011003());
        // 0A011004 is skipped here, so 0A011005 follows 0A011003 directly.
        node.Chunks.Add(new ChunkMobil0A011005());
        node.Chunks.Add(new ChunkMobil0A011006());
        node.Chunks.Add(new ChunkObject0A005001());
        node.Chunks.Add(new ChunkObject0A005003());
        return node;
    }

    /// <summary>
    /// Recipe used only by MP3: recipe 2 without 0A011006, nine chunks. From this recipe on,
    /// 0A011003 and 0A011005 are the only mobil chunks.
    /// </summary>
    private static CControlContainer CreateRecipe3(GameVersion game)
    {
        CControlContainer node = new();
        node.Chunks.Add(new ChunkContainerByte07002005());
        node.Chunks.Add(new ChunkBase0700100C());
        node.Chunks.Add(new ChunkBase0700100E());
        node.Chunks.Add(new ChunkBase0700100F());
        node.Chunks.Add(new ChunkBase07001010());
        node.Chunks.Add(new ChunkMobil0A011003());
        node.Chunks.Add(new ChunkMobil0A011005());
        node.Chunks.Add(new ChunkObject0A005001());
        node.Chunks.Add(new ChunkObject0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for TMT, MP4 and TM2020, and through ForTM2 and ForSM as well: recipe 3 plus a second
    /// container chunk, 07002006, giving ten chunks.
    /// </summary>
    private static CControlContainer CreateRecipe4(GameVersion game)
    {
        CControlContainer node = new();
        node.Chunks.Add(new ChunkContainerByte07002005());
        // The only chunk in any recipe created with a property set: its Version is set explicitly
        // to 0.
        node.Chunks.Add(new ChunkContainerByte07002006() { Version = 0 });
        node.Chunks.Add(new ChunkBase0700100C());
        node.Chunks.Add(new ChunkBase0700100E());
        node.Chunks.Add(new ChunkBase0700100F());
        node.Chunks.Add(new ChunkBase07001010());
        node.Chunks.Add(new ChunkMobil0A011003());
        node.Chunks.Add(new ChunkMobil0A011005());
        node.Chunks.Add(new ChunkObject0A005001());
        node.Chunks.Add(new ChunkObject0A005003());
        return node;
    }
}
