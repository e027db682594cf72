/*
 * Assembles CGameControlFrameInventory nodes through a fluent builder that is specialised per game
 * version. The outer builder holds a shared state; each For* method passes a snapshot of that
 * state into a nested builder named after one GameVersion. That nested builder's With* methods
 * take version-specific interfaces, turn them into concrete node types and forward them to the
 * inherited setters, so each call updates the state and returns the same builder for chaining.
 * Build then creates a fresh node pre-filled with an ordered chunk list (one of five recipes) and
 * hands it with the matching GameVersion to BuildNode. The calling order is: configure, pick a
 * version with For*, set version-typed values, then Build or BuildInterface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The generic argument is the class itself, so members inherited from the base return this builder
/// type and chains stay typed. Settings made here live in the shared state and are carried into
/// whichever version builder a For* call creates next.
/// </summary>
public class CGameControlFrameInventoryBuilder : CGameControlFrameInventoryBuilderBase<CGameControlFrameInventoryBuilder>
{
    /// <summary>
    /// Produces the empty node used by TM10 and TMPU: ten chunks, in order, are the container
    /// chunk, two control-base chunks, four mobil chunks and three object chunks. Every call
    /// allocates a new node, so a recipe node is never shared between builds.
    /// </summary>
    private static CGameControlFrameInventory CreateRecipe0(GameVersion game)
    {
        // Starts from a bare node whose Chunks list is filled only by the Add calls below, so the
        // list order is exactly the order written here.
        var node = new CGameControlFrameInventory();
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
        return node;
    }

    /// <summary>
    /// Used by TMSX and TMNESWC. It equals recipe 0 plus two control-base chunks, 0700100F and
    /// 07001010, inserted right after 0700100E, which gives twelve chunks in total.
    /// </summary>
    private static CGameControlFrameInventory CreateRecipe1(GameVersion game)
    {
        var node = new CGameControlFrameInventory();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // The two extra control-base chunks stay next to their class's other chunks, keeping the
        // grouping container, control base, mobil, object that every recipe follows.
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
    /// Used by TMU, VSK5 and TMF. It is recipe 1 without mobil chunk 0A011004 and object chunk
    /// 0A005004, so 12 − 2 = 10 chunks remain.
    /// </summary>
    private static CGameControlFrameInventory CreateRecipe2(GameVersion game)
    {
        var node = new CGameControlFrameInventory();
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

    /// <summary>
    /// Used by MP3. It trims recipe 2 further by dropping mobil chunk 0A011006, leaving nine
    /// chunks: one container, four control-base, two mobil and two object chunks.
    /// </summary>
    private static CGameControlFrameInventory CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlFrameInventory();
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
    /// Used by TMT, MP4 and TM2020. It is recipe 3 with one more container chunk, 07002006, placed
    /// directly after 07002005, so it has ten chunks.
    /// </summary>
    private static CGameControlFrameInventory CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlFrameInventory();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only recipe chunk given an explicit property value; its Version is fixed at
        // 0 for every version that uses this recipe, whatever is configured later.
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

    /// <summary>
    /// Each For* method follows this pattern: it takes state.Snapshot() and wraps it in the nested
    /// builder named after the version. The builder's Build later supplies the matching GameVersion
    /// and recipe.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// An alias with no builder of its own. It returns the MP4 builder, so its result is built with
    /// GameVersion.MP4 and recipe 4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// A second alias for the MP4 builder, with the same outcome as ForTM2: GameVersion.MP4 and
    /// recipe 4.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Builder for TM10. Its With* overloads accept only TM10-typed interfaces, and its Build uses
    /// recipe 0.
    /// </summary>
    public class TM10 : CGameControlFrameInventoryBuilderMembers1<TM10>
    {
        /// <summary>
        /// Internal, so the only way to get one from outside the assembly is through ForTM10 on the
        /// outer builder.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        /// <summary>
        /// The pattern every interface-typed setter below follows. A null argument is forwarded as
        /// null to the inherited setter. A non-null argument must actually be a CMwCmdBlockMain
        /// instance, otherwise `as` yields null and ArgumentException is thrown, naming the
        /// parameter. The `new` modifier hides the inherited overload so that callers see the
        /// version-typed signature.
        /// </summary>
        public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM10 WithLayout(IControlLayoutTM10? value)
        {
            // The same conversion for the layout: any other implementation of IControlLayoutTM10
            // that is not a CControlLayout is rejected with ArgumentException.
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            return base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM10 WithMotion(IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Converts the interface references into CSceneObjectLink nodes via
        /// NodeInterfaceReferences.ToNodes, with its second argument fixed to false, and passes the
        /// result to the inherited WithObjectLink. Because of params, calling it with no arguments
        /// passes an empty array.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        }

        /// <summary>
        /// Materialises the sequence with ToArray and routes it through the params overload. A null
        /// sequence makes ToArray throw ArgumentNullException before anything is set.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Returns the same node as Build, typed as the version's interface. Each call runs Build
        /// again, and so starts from a freshly created recipe node.
        /// </summary>
        public IGameControlFrameInventoryTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the inherited Build and pins both the recipe and the version. The same GameVersion
        /// value is given to CreateRecipe0 and to BuildNode, so the two cannot disagree.
        /// </summary>
        public new CGameControlFrameInventory Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Builder for TMPU. Its members mirror TM10's, but with TMPU-typed interfaces, and it also
    /// builds from recipe 0.
    /// </summary>
    public class TMPU : CGameControlFrameInventoryBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithLayout(IControlLayoutTMPU? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            return base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMPU WithMotion(IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        }

        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public IGameControlFrameInventoryTMPU BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Shares recipe 0 with TM10; only the GameVersion passed along differs.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Builder for TMSX. Its base is the Members2 variant, and unlike the TM10 and TMPU builders it
    /// exposes a WithStyle overload and its own message-handler setters.
    /// </summary>
    public class TMSX : CGameControlFrameInventoryBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMSX WithLayout(IControlLayoutTMSX? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the message handler directly through the assignment from
        /// CSceneMobilBuilderAssignments rather than through base.WithMessageHandler. It passes the
        /// combined flags TM10 through TMF with it; every builder from TMSX to TMF passes this same
        /// mask.
        /// </summary>
        public new TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The reference counterpart of the setter above: it uses SetReference with the reference
        /// assignment and the same TM10–TMF version mask.
        /// </summary>
        public new TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMSX WithMotion(IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        }

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Exposes the style setter alongside WithLegacyStyle. Both cast to CControlStyle, but they
        /// forward to different inherited setters, so they set separate values.
        /// </summary>
        public new TMSX WithStyle(IControlStyleTMSX? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryTMSX BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Builds from recipe 1, which includes control-base chunks 0700100F and 07001010 that
            // recipe 0 lacks.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Builder for TMNESWC. Its members mirror TMSX's, with TMNESWC-typed interfaces.
    /// </summary>
    public class TMNESWC : CGameControlFrameInventoryBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The same direct Set call as TMSX, with the identical TM10–TMF mask.
        /// </summary>
        public new TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        }

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Shares recipe 1 with TMSX; the two builds differ only in the GameVersion passed
            // along.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder for TMU. It follows the TMSX shape but builds from the shorter recipe 2.
    /// </summary>
    public class TMU : CGameControlFrameInventoryBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new TMU WithCreateScript(IMwCmdBlockMainTMU? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithLayout(IControlLayoutTMU? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The direct message-handler assignment, again carrying the TM10–TMF version mask, which
        /// includes TMU.
        /// </summary>
        public new TMU WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMU WithMotion(IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        }

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMU WithStyle(IControlStyleTMU? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryTMU BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Recipe 2 omits chunks 0A011004 and 0A005004, so nodes built here have ten chunks
            // instead of twelve.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Builder for VSK5. It has the same member shape as TMU and uses VSK5-typed interfaces.
    /// </summary>
    public class VSK5 : CGameControlFrameInventoryBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// The direct assignment with the shared TM10–TMF mask; VSK5 is one of the flags listed.
        /// </summary>
        public new VSK5 WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new VSK5 WithMotion(IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        }

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new VSK5 WithStyle(IControlStyleVSK5? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryVSK5 BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Also uses recipe 2, so a VSK5 node and a TMU node start with identical chunk lists.
            return BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Builder for TMF, the last version that appears in the message-handler mask used by these
    /// builders.
    /// </summary>
    public class TMF : CGameControlFrameInventoryBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new TMF WithCreateScript(IMwCmdBlockMainTMF? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithLayout(IControlLayoutTMF? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            // The direct assignment with the TM10–TMF mask, of which TMF is the final flag.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public new TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMF WithMotion(IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        }

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMF WithStyle(IControlStyleTMF? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryTMF BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Recipe 2 again; TMU, VSK5 and TMF all share this chunk layout.
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Builder for MP3. It derives from Members2 and overrides only the legacy style, motion,
    /// object link and style setters with MP3-typed interfaces.
    /// </summary>
    public class MP3 : CGameControlFrameInventoryBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            // Same null-or-cast rule: null clears the value, and a non-CControlStyle
            // implementation throws ArgumentException.
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP3 WithMotion(IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        }

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new MP3 WithStyle(IControlStyleMP3? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryMP3 BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Recipe 3 drops mobil chunk 0A011006 on top of recipe 2's removals, which leaves nine
            // chunks.
            return BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Builder for TMT. Its base is the Members3 variant, and its overloads cover layout, legacy
    /// style, motion, object link and style.
    /// </summary>
    public class TMT : CGameControlFrameInventoryBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new TMT WithLayout(IControlLayoutTMT? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TMT WithMotion(IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values)
        {
            // Converts the interface references with the same ToNodes call, and the same false
            // argument, as every earlier version.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        }

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new TMT WithStyle(IControlStyleTMT? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryTMT BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Recipe 4 adds container chunk 07002006 with Version 0 on top of recipe 3, giving ten
            // chunks.
            return BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder for MP4. The ForTM2 and ForSM aliases also return it, so its Build serves three
    /// entry points.
    /// </summary>
    public class MP4 : CGameControlFrameInventoryBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new MP4 WithLayout(IControlLayoutMP4? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new MP4 WithMotion(IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        }

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public new MP4 WithStyle(IControlStyleMP4? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryMP4 BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Every MP4-builder node, including those reached through ForTM2 or ForSM, is built
            // with GameVersion.MP4 and recipe 4.
            return BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder for TM2020. Its overloads are typed to TM2020 and cover layout, legacy style, motion
    /// and style, each using the same null-or-cast rule.
    /// </summary>
    public class TM2020 : CGameControlFrameInventoryBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
        {
        }

        public new TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithMotion(IMotionTM2020? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public new TM2020 WithStyle(IControlStyleTM2020? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlFrameInventoryTM2020 BuildInterface()
        {
            return Build();
        }

        public new CGameControlFrameInventory Build()
        {
            // Shares recipe 4 with TMT and MP4, so the chunk list includes the Version 0 container
            // chunk 07002006.
            return BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
