/*
 * Builds CGameControlCardNetOnlineEvent nodes for a chosen game version through a fluent API. A
 * caller configures the entry builder, then picks a version with one of the For* methods, which
 * passes the result of state.Snapshot() to a nested per-version builder. The caller may then chain
 * that version's With* setters and call Build. Build takes a new node from one of eight private
 * recipe methods, each of which fills the node's Chunks with a fixed set of chunk objects, and
 * passes it to BuildNode together with the matching GameVersion. Interface-typed setters accept
 * only instances of the concrete GBX.NET node classes and convert them before handing them to the
 * base builders.
 */
#nullable enable
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry builder whose configuration sits in the inherited state field; each For* method turns it
/// into a version builder. Recipes are static and map to versions as follows: TM10 and TMPU use
/// recipe 0, TMSX and TMNESWC recipe 1, TMU recipe 2, VSK5 recipe 3, TMF recipe 4, MP3 recipe 5,
/// TMT recipe 6, and MP4 and TM2020 recipe 7.
/// </summary>
public class CGameControlCardNetOnlineEventBuilder : CGameControlCardNetOnlineEventBuilderBase<CGameControlCardNetOnlineEventBuilder>
{
    /// <summary>
    /// Recipe 0 creates a new node and adds ten chunk instances: one CControlContainer chunk, two
    /// CControlBase chunks (0700100C, 0700100E), four CSceneMobil chunks (0A011003 to 0A011006) and
    /// three CSceneObject chunks. Each call allocates new chunk objects, so two builds start from
    /// distinct instances.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe0(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        // Chunks are added in a fixed order: container, then base, mobil and object chunks. Later
        // recipes keep this relative order and only insert or drop entries, or put class-specific
        // chunks in front.
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        // CSceneMobil 0A011004 appears only in recipes 0 and 1, and 0A011006 is dropped from
        // recipe 5 onward.
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011004());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011006());
        // Recipes 0 and 1 end with three CSceneObject chunks. Every later recipe keeps 0A005001
        // and 0A005003 but drops 0A005004.
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());
        Card.Chunks.Add(new CSceneObject.Chunk0A005004());

        return Card;
    }
    /// <summary>
    /// Recipe 1 is recipe 0 plus CControlBase chunks 0700100F and 07001010, inserted right after
    /// 0700100E, for twelve chunks in total.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe1(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        // 0700100F and 07001010 first appear here and stay in every later recipe.
        Card.Chunks.Add(new CControlBase.Chunk0700100F());
        Card.Chunks.Add(new CControlBase.Chunk07001010());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011004());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011006());
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());
        Card.Chunks.Add(new CSceneObject.Chunk0A005004());

        return Card;
    }
    /// <summary>
    /// Recipe 2 is used only by TMU. It puts two card-level chunks at the front and keeps the five
    /// control chunks of recipe 1. It omits CSceneMobil 0A011004 and CSceneObject 0A005004, leaving
    /// twelve chunks.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe2(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        // Chunk030DB002, the only chunk of the event class itself, appears only in recipes 2 and 4
        // (TMU and TMF).
        Card.Chunks.Add(new CGameControlCardNetOnlineEvent.Chunk030DB002());
        // CGameControlCard.Chunk0309A002 appears only in recipes 2 and 7.
        Card.Chunks.Add(new CGameControlCard.Chunk0309A002());
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        Card.Chunks.Add(new CControlBase.Chunk0700100F());
        Card.Chunks.Add(new CControlBase.Chunk07001010());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011006());
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());

        return Card;
    }
    /// <summary>
    /// Recipe 3 is the VSK5 recipe. It is recipe 2 without the two leading card chunks, which is
    /// the same as recipe 1 minus 0A011004 and 0A005004: ten chunks.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe3(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        Card.Chunks.Add(new CControlBase.Chunk0700100F());
        Card.Chunks.Add(new CControlBase.Chunk07001010());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011006());
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());

        return Card;
    }
    /// <summary>
    /// Recipe 4 is the TMF recipe: recipe 3 with Chunk030DB002 placed first, giving eleven chunks.
    /// Unlike recipe 2, it carries no CGameControlCard chunk.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe4(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        Card.Chunks.Add(new CGameControlCardNetOnlineEvent.Chunk030DB002());
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        Card.Chunks.Add(new CControlBase.Chunk0700100F());
        Card.Chunks.Add(new CControlBase.Chunk07001010());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011006());
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());

        return Card;
    }
    /// <summary>
    /// Recipe 5 is the MP3 recipe: recipe 3 without CSceneMobil.Chunk0A011006. At nine chunks it is
    /// the smallest of all the recipes.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe5(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        Card.Chunks.Add(new CControlBase.Chunk0700100F());
        Card.Chunks.Add(new CControlBase.Chunk07001010());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());

        return Card;
    }
    /// <summary>
    /// Recipe 6 is the TMT recipe: recipe 5 plus CControlContainer.Chunk07002006, placed right
    /// after 07002005, for ten chunks.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe6(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        // Version is set to 0 in the initializer. Recipes 6 and 7 are the only ones that add this
        // chunk, and both use the same value.
        Card.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        Card.Chunks.Add(new CControlBase.Chunk0700100F());
        Card.Chunks.Add(new CControlBase.Chunk07001010());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());

        return Card;
    }
    /// <summary>
    /// Recipe 7 is shared by MP4 (and so by ForTM2 and ForSM) and by TM2020. It is recipe 6 with
    /// CGameControlCard.Chunk0309A002 placed first, giving eleven chunks, and it lacks the
    /// Chunk030DB002 carried by TMU and TMF.
    /// </summary>
    private static CGameControlCardNetOnlineEvent CreateRecipe7(GameVersion game)
    {
        var Card = new CGameControlCardNetOnlineEvent();
        Card.Chunks.Add(new CGameControlCard.Chunk0309A002());
        Card.Chunks.Add(new CControlContainer.Chunk07002005());
        Card.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        Card.Chunks.Add(new CControlBase.Chunk0700100C());
        Card.Chunks.Add(new CControlBase.Chunk0700100E());
        Card.Chunks.Add(new CControlBase.Chunk0700100F());
        Card.Chunks.Add(new CControlBase.Chunk07001010());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011003());
        Card.Chunks.Add(new CSceneMobil.Chunk0A011005());
        Card.Chunks.Add(new CSceneObject.Chunk0A005001());
        Card.Chunks.Add(new CSceneObject.Chunk0A005003());

        return Card;
    }

    /// <summary>
    /// Each For* call runs state.Snapshot() again and hands the result to the version builder's
    /// internal constructor. That constructor is the only route to these nested builders from
    /// outside the assembly.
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
    /// TM2 returns the MP4 builder, so its Build uses recipe 7 and passes GameVersion.MP4 to
    /// BuildNode.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// SM also returns the MP4 builder, with the same recipe and GameVersion.MP4.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// The TM2020 builder uses recipe 7 like MP4 but passes GameVersion.TM2020 to BuildNode.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10 on the Members1 base, which only TMPU shares. Its setters take the TM10
    /// interface types and return TM10, so a chain keeps this concrete type.
    /// </summary>
    public class TM10 : CGameControlCardNetOnlineEventBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        /// <summary>
        /// Every interface-typed setter converts its argument this way. Null passes through as
        /// null. An instance of the concrete CMwCmdBlockMain is cast and handed to the base setter.
        /// Any other implementation of the interface throws ArgumentException naming the value
        /// parameter, before the base setter runs.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
            => base.WithCreateScript(value is null ? default : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithLayout(IControlLayoutTM10? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithLegacyStyle(IControlStyleTM10? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
            => base.WithMessageHandler(value is null ? default : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Casts to GBX.NET.Engines.Motion.CMotion specifically, so an IMotionTM10 that is not that
        /// class throws ArgumentException.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Converts the interface array to CSceneObjectLink nodes with ToNodes and hands them to
        /// the base setter in one call.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>());
        /// <summary>
        /// Materializes the sequence with ToArray and forwards to the params overload, so the
        /// sequence is enumerated once. A null sequence makes ToArray throw ArgumentNullException.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the node produced by Build, typed as the TM10 interface.
        /// </summary>
        public IGameControlCardNetOnlineEventTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call starts from a new recipe 0 node and passes GameVersion.TM10 to BuildNode.
        /// </summary>
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Same shape as TM10 but with TMPU interface types. It also builds from recipe 0, differing
    /// only in the GameVersion passed to BuildNode.
    /// </summary>
    public class TMPU : CGameControlCardNetOnlineEventBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
            => base.WithCreateScript(value is null ? default : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithLayout(IControlLayoutTMPU? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithLegacyStyle(IControlStyleTMPU? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
            => base.WithMessageHandler(value is null ? default : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithMotion(IMotionTMPU? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>());
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

        public IGameControlCardNetOnlineEventTMPU BuildInterface() => Build();
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// From TMSX on, builders derive from Members2 (Members3 for TMU, MP4 and TM2020) and add
    /// WithStyle alongside WithLegacyStyle.
    /// </summary>
    public class TMSX : CGameControlCardNetOnlineEventBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
            => base.WithCreateScript(value is null ? default : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithLayout(IControlLayoutTMSX? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithLegacyStyle(IControlStyleTMSX? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Sets the message handler directly through Set instead of a base setter. It passes the
        /// assignment from CSceneMobilBuilderAssignments together with a flag set of seven
        /// versions, TM10 through TMF.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Reference variant: takes a NodeRef instead of a node and uses the reference assignment
        /// with the same seven-version flag set.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// After the usual null/cast/throw conversion the argument has type CSceneMessageHandler,
        /// so the call binds to this class's own concrete overload above.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
            => WithMessageHandler(value is null ? default : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithMotion(IMotionTMSX? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>());
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Style and legacy style are separate setters fed by the same IControlStyleTMSX interface,
        /// and both convert to CControlStyle.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventTMSX BuildInterface() => Build();
        /// <summary>
        /// TMSX and TMNESWC both build from recipe 1, the recipe with twelve chunks including
        /// 0A011004 and 0A005004.
        /// </summary>
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Same members and recipe as TMSX; only the interface types and the GameVersion.TMNESWC passed
    /// to BuildNode differ.
    /// </summary>
    public class TMNESWC : CGameControlCardNetOnlineEventBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
            => base.WithCreateScript(value is null ? default : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Uses the same seven-version flag set as TMSX, which includes TMNESWC.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
            => WithMessageHandler(value is null ? default : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithMotion(IMotionTMNESWC? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>());
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventTMNESWC BuildInterface() => Build();
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU derives from Members3, the base also used by MP4 and TM2020, while TMSX, TMNESWC, VSK5
    /// and TMF use Members2.
    /// </summary>
    public class TMU : CGameControlCardNetOnlineEventBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value)
            => base.WithCreateScript(value is null ? default : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithLayout(IControlLayoutTMU? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithLegacyStyle(IControlStyleTMU? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Same direct Set call and seven-version flag set as in TMSX; the interface overload below
        /// binds to it in the same way.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
            => WithMessageHandler(value is null ? default : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithMotion(IMotionTMU? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>());
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
        public TMU WithStyle(IControlStyleTMU? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventTMU BuildInterface() => Build();
        /// <summary>
        /// Only TMU uses recipe 2, the only recipe with both card-level chunks at the front.
        /// </summary>
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Same members as TMSX on Members2, but builds from recipe 3, which lacks CSceneMobil 0A011004
    /// and CSceneObject 0A005004.
    /// </summary>
    public class VSK5 : CGameControlCardNetOnlineEventBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
            => base.WithCreateScript(value is null ? default : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithLayout(IControlLayoutVSK5? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
            => WithMessageHandler(value is null ? default : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithMotion(IMotionVSK5? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>());
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
        public VSK5 WithStyle(IControlStyleVSK5? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventVSK5 BuildInterface() => Build();
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Same members as VSK5. Its recipe 4 differs from recipe 3 only by the leading Chunk030DB002.
    /// </summary>
    public class TMF : CGameControlCardNetOnlineEventBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value)
            => base.WithCreateScript(value is null ? default : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithLayout(IControlLayoutTMF? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithLegacyStyle(IControlStyleTMF? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// TMF is the last version included in the message handler flag set used throughout this
        /// file.
        /// </summary>
        public TMF WithMessageHandler(CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
            => WithMessageHandler(value is null ? default : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithMotion(IMotionTMF? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>());
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
        public TMF WithStyle(IControlStyleTMF? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventTMF BuildInterface() => Build();
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builds from recipe 5. Beyond the base members, MP3 adds interface-typed setters only for
    /// legacy style, motion, object links and style.
    /// </summary>
    public class MP3 : CGameControlCardNetOnlineEventBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public MP3 WithLegacyStyle(IControlStyleMP3? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP3 WithMotion(IMotionMP3? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>());
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
        public MP3 WithStyle(IControlStyleMP3? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventMP3 BuildInterface() => Build();
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builds from recipe 6, the first recipe containing CControlContainer.Chunk07002006.
    /// </summary>
    public class TMT : CGameControlCardNetOnlineEventBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        /// <summary>
        /// Takes a plain bool, so no conversion is needed. Set receives the container assignment
        /// with the flag set TMT, MP4 and TM2020: the same versions whose recipes (6 and 7) add
        /// Chunk07002006.
        /// </summary>
        public TMT WithIsClippingContainer(bool value)
            => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TMT WithLayout(IControlLayoutTMT? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithLegacyStyle(IControlStyleTMT? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithMotion(IMotionTMT? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>());
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
        public TMT WithStyle(IControlStyleTMT? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventTMT BuildInterface() => Build();
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Members3 builder reached through ForMP4, ForTM2 and ForSM. Its members match TMT apart from
    /// the interface types.
    /// </summary>
    public class MP4 : CGameControlCardNetOnlineEventBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public MP4 WithIsClippingContainer(bool value)
            => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public MP4 WithLayout(IControlLayoutMP4? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithLegacyStyle(IControlStyleMP4? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithMotion(IMotionMP4? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>());
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
        public MP4 WithStyle(IControlStyleMP4? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe 7 places CGameControlCard.Chunk0309A002 before the recipe 6 set. The version
        /// passed is always MP4, including for builders obtained through ForTM2 or ForSM.
        /// </summary>
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Shares recipe 7 with MP4. Its setters cover clipping, layout, legacy style, motion and
    /// style.
    /// </summary>
    public class TM2020 : CGameControlCardNetOnlineEventBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardNetOnlineEvent> state) : base(state)
        {
        }

        public TM2020 WithIsClippingContainer(bool value)
            => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        public TM2020 WithLayout(IControlLayoutTM2020? value)
            => base.WithLayout(value is null ? default : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
            => base.WithLegacyStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithMotion(IMotionTM2020? value)
            => base.WithMotion(value is null ? default : value as GBX.NET.Engines.Motion.CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithStyle(IControlStyleTM2020? value)
            => base.WithStyle(value is null ? default : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IGameControlCardNetOnlineEventTM2020 BuildInterface() => Build();
        /// <summary>
        /// Same recipe as MP4; only GameVersion.TM2020 and the returned interface type differ.
        /// </summary>
        public CGameControlCardNetOnlineEvent Build() => BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }
}
