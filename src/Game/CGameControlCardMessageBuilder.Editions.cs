/*
 * Builds CGameControlCardMessage nodes for one chosen game version. A caller fills the shared
 * builder state, then picks a version with one of the For methods. That method hands a snapshot of
 * the state to a per-version nested builder, which offers typed setters and a Build method. Build
 * asks a private static recipe method for a fresh node that already holds that version's chunk
 * list, then passes the node and the version to BuildNode. Eleven per-version builders share seven
 * recipes, and the typed setters accept version interfaces but only take objects that are the
 * library's own node classes.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Control;
using GBX.NET.Serialization.Chunking;
using System;
using System.Linq;
using System.Collections.Generic;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

#pragma warning restore 1591

/// <summary>
/// Builder for <see cref="CGameControlCardMessage"/>.
/// </summary>
#pragma warning disable 1591
public class CGameControlCardMessageBuilder : CGameControlCardMessageBuilderBase<CGameControlCardMessageBuilder>
{
    /// <summary>
    /// Recipe shared by the TM10 and TMPU builders. It creates a new empty node and adds ten chunk
    /// objects in the order listed: one container chunk, two control base chunks, the four mobil
    /// chunks 0A011003 to 0A011006 and three scene object chunks. Each call returns a new node with
    /// new chunk instances, so nodes from separate Build calls never share chunk objects.
    /// </summary>
    private static CGameControlCardMessage CreateRecipe0(GameVersion game)
    {
        var item = new CGameControlCardMessage();

        // The chunks go into the node's chunk collection in this order, grouped by class: control
        // container, then control base, then scene mobil, then scene object. Every later recipe
        // keeps this grouping, and recipes 2 and 6 put the game control card chunk ahead of all
        // the groups.
        item.Chunks.Add(new CControlContainer.Chunk07002005());
        item.Chunks.Add(new CControlBase.Chunk0700100C());
        item.Chunks.Add(new CControlBase.Chunk0700100E());
        item.Chunks.Add(new CSceneMobil.Chunk0A011003());
        item.Chunks.Add(new CSceneMobil.Chunk0A011004());
        item.Chunks.Add(new CSceneMobil.Chunk0A011005());
        item.Chunks.Add(new CSceneMobil.Chunk0A011006());
        item.Chunks.Add(new CSceneObject.Chunk0A005001());
        item.Chunks.Add(new CSceneObject.Chunk0A005003());
        item.Chunks.Add(new CSceneObject.Chunk0A005004());

        return item;
    }

    /// <summary>
    /// Used by TMSX and TMNESWC. It matches recipe 0 plus the control base chunks 0700100F and
    /// 07001010. That gives twelve chunks, the longest list in this class.
    /// </summary>
    private static CGameControlCardMessage CreateRecipe1(GameVersion game)
    {
        var item = new CGameControlCardMessage();

        item.Chunks.Add(new CControlContainer.Chunk07002005());
        item.Chunks.Add(new CControlBase.Chunk0700100C());
        item.Chunks.Add(new CControlBase.Chunk0700100E());
        // These two control base chunks come right after 0700100E. All later recipes keep them in
        // the same place.
        item.Chunks.Add(new CControlBase.Chunk0700100F());
        item.Chunks.Add(new CControlBase.Chunk07001010());
        item.Chunks.Add(new CSceneMobil.Chunk0A011003());
        item.Chunks.Add(new CSceneMobil.Chunk0A011004());
        item.Chunks.Add(new CSceneMobil.Chunk0A011005());
        item.Chunks.Add(new CSceneMobil.Chunk0A011006());
        item.Chunks.Add(new CSceneObject.Chunk0A005001());
        item.Chunks.Add(new CSceneObject.Chunk0A005003());
        item.Chunks.Add(new CSceneObject.Chunk0A005004());

        return item;
    }

    /// <summary>
    /// Used by TMU only. It starts with the game control card chunk 0309A002 and keeps the four
    /// control base chunks from recipe 1. It leaves out mobil chunk 0A011004 and scene object chunk
    /// 0A005004, for eleven chunks in total.
    /// </summary>
    private static CGameControlCardMessage CreateRecipe2(GameVersion game)
    {
        var item = new CGameControlCardMessage();

        // The control card chunk is added before every container, control base, mobil and scene
        // object chunk. Recipe 6 puts it in the same first place.
        item.Chunks.Add(new CGameControlCard.Chunk0309A002());
        item.Chunks.Add(new CControlContainer.Chunk07002005());
        item.Chunks.Add(new CControlBase.Chunk0700100C());
        item.Chunks.Add(new CControlBase.Chunk0700100E());
        item.Chunks.Add(new CControlBase.Chunk0700100F());
        item.Chunks.Add(new CControlBase.Chunk07001010());
        item.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // From this recipe onward, the mobil list skips 0A011004 and goes straight from 0A011003
        // to 0A011005.
        item.Chunks.Add(new CSceneMobil.Chunk0A011005());
        item.Chunks.Add(new CSceneMobil.Chunk0A011006());
        item.Chunks.Add(new CSceneObject.Chunk0A005001());
        item.Chunks.Add(new CSceneObject.Chunk0A005003());

        return item;
    }

    /// <summary>
    /// Used by VSK5 and TMF. It is identical to recipe 2 without the leading 0309A002 chunk, so it
    /// has ten chunks and starts with container chunk 07002005.
    /// </summary>
    private static CGameControlCardMessage CreateRecipe3(GameVersion game)
    {
        var item = new CGameControlCardMessage();

        item.Chunks.Add(new CControlContainer.Chunk07002005());
        item.Chunks.Add(new CControlBase.Chunk0700100C());
        item.Chunks.Add(new CControlBase.Chunk0700100E());
        item.Chunks.Add(new CControlBase.Chunk0700100F());
        item.Chunks.Add(new CControlBase.Chunk07001010());
        item.Chunks.Add(new CSceneMobil.Chunk0A011003());
        item.Chunks.Add(new CSceneMobil.Chunk0A011005());
        item.Chunks.Add(new CSceneMobil.Chunk0A011006());
        item.Chunks.Add(new CSceneObject.Chunk0A005001());
        item.Chunks.Add(new CSceneObject.Chunk0A005003());

        return item;
    }

    /// <summary>
    /// Used only by MP3. It is recipe 3 without mobil chunk 0A011006, leaving nine chunks, the
    /// shortest list here. The only mobil chunks left are 0A011003 and 0A011005.
    /// </summary>
    private static CGameControlCardMessage CreateRecipe4(GameVersion game)
    {
        var item = new CGameControlCardMessage();

        item.Chunks.Add(new CControlContainer.Chunk07002005());
        item.Chunks.Add(new CControlBase.Chunk0700100C());
        item.Chunks.Add(new CControlBase.Chunk0700100E());
        item.Chunks.Add(new CControlBase.Chunk0700100F());
        item.Chunks.Add(new CControlBase.Chunk07001010());
        item.Chunks.Add(new CSceneMobil.Chunk0A011003());
        item.Chunks.Add(new CSceneMobil.Chunk0A011005());
        item.Chunks.Add(new CSceneObject.Chunk0A005001());
        item.Chunks.Add(new CSceneObject.Chunk0A005003());

        return item;
    }

    /// <summary>
    /// Used only by TMT. It is recipe 4 with container chunk 07002006 inserted right after
    /// 07002005, giving ten chunks.
    /// </summary>
    private static CGameControlCardMessage CreateRecipe5(GameVersion game)
    {
        var item = new CGameControlCardMessage();

        item.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk created with a property set. Its Version is set to 0 in the
        // object initializer, just as in recipe 6. Every other chunk in these recipes comes from
        // its parameterless constructor alone.
        item.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        item.Chunks.Add(new CControlBase.Chunk0700100C());
        item.Chunks.Add(new CControlBase.Chunk0700100E());
        item.Chunks.Add(new CControlBase.Chunk0700100F());
        item.Chunks.Add(new CControlBase.Chunk07001010());
        item.Chunks.Add(new CSceneMobil.Chunk0A011003());
        item.Chunks.Add(new CSceneMobil.Chunk0A011005());
        item.Chunks.Add(new CSceneObject.Chunk0A005001());
        item.Chunks.Add(new CSceneObject.Chunk0A005003());

        return item;
    }

    /// <summary>
    /// Used by MP4 and TM2020, and so also by ForTM2 and ForSM. It is recipe 5 with the control
    /// card chunk 0309A002 added in front, eleven chunks in total.
    /// </summary>
    private static CGameControlCardMessage CreateRecipe6(GameVersion game)
    {
        var item = new CGameControlCardMessage();

        // The only differences from recipe 2 are this leading chunk's companions: the 07002006
        // container chunk is added, and mobil chunk 0A011006 is not.
        item.Chunks.Add(new CGameControlCard.Chunk0309A002());
        item.Chunks.Add(new CControlContainer.Chunk07002005());
        item.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        item.Chunks.Add(new CControlBase.Chunk0700100C());
        item.Chunks.Add(new CControlBase.Chunk0700100E());
        item.Chunks.Add(new CControlBase.Chunk0700100F());
        item.Chunks.Add(new CControlBase.Chunk07001010());
        item.Chunks.Add(new CSceneMobil.Chunk0A011003());
        item.Chunks.Add(new CSceneMobil.Chunk0A011005());
        item.Chunks.Add(new CSceneObject.Chunk0A005001());
        item.Chunks.Add(new CSceneObject.Chunk0A005003());

        return item;
    }

    /// <summary>
    /// Each For method calls state.Snapshot() anew and passes its result to the internal
    /// constructor of the matching nested builder. These methods are the only code here that
    /// creates those builders, because their constructors are internal.
    /// </summary>
    public CGameControlCardMessageBuilder.TM10 ForTM10() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.TMPU ForTMPU() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.TMSX ForTMSX() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.TMU ForTMU() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.VSK5 ForVSK5() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.TMF ForTMF() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.MP3 ForMP3() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.TMT ForTMT() => new(state.Snapshot());
    public CGameControlCardMessageBuilder.MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM have no builder of their own: both return ForMP4(). They therefore produce
    /// an MP4 builder, whose Build uses recipe 6 and passes GameVersion.MP4 to BuildNode.
    /// </summary>
    public CGameControlCardMessageBuilder.MP4 ForTM2() => ForMP4();
    public CGameControlCardMessageBuilder.MP4 ForSM() => ForMP4();
    public CGameControlCardMessageBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10, based on CGameControlCardMessageBuilderMembers1 like TMPU. Its typed
    /// setters take TM10 interfaces, check that each value is a library node, and forward it to the
    /// base setters. Build uses recipe 0.
    /// </summary>
    public class TM10 : CGameControlCardMessageBuilderMembers1<CGameControlCardMessageBuilder.TM10>
    {
        /// <summary>
        /// Outside the assembly, a TM10 builder can only be obtained from ForTM10. The constructor
        /// just hands the snapshot state to the base.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        /// <summary>
        /// Every interface setter in this file follows this pattern. Null is forwarded as null, and
        /// an object that is a CMwCmdBlockMain is forwarded as that node. Any other implementation
        /// throws ArgumentException naming the value parameter. For example, a user class that
        /// implements IMwCmdBlockMainTM10 without deriving from CMwCmdBlockMain is rejected before
        /// the base setter runs.
        /// </summary>
        public CGameControlCardMessageBuilder.TM10 WithCreateScript(IMwCmdBlockMainTM10 value)
            => base.WithCreateScript((value is not null) ? (value is CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// WithLayout, WithLegacyStyle and WithMessageHandler are declared with new, while
        /// WithCreateScript, WithMotion and WithObjectLink are not. All six still forward to a base
        /// setter after the same type check.
        /// </summary>
        public new CGameControlCardMessageBuilder.TM10 WithLayout(IControlLayoutTM10 value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TM10 WithLegacyStyle(IControlStyleTM10 value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TM10 WithMessageHandler(ISceneMessageHandlerTM10 value)
            => base.WithMessageHandler((value is not null) ? (value is CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TM10 WithMotion(IMotionTM10 value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// NodeInterfaceReferences.ToNodes converts the interface array to CSceneObjectLink nodes,
        /// with false as its second argument. The result goes to the base WithObjectLink.
        /// </summary>
        public CGameControlCardMessageBuilder.TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// Materializes the sequence with ToArray and calls the params overload, so the sequence is
        /// enumerated once here. A null sequence makes ToArray throw ArgumentNullException before
        /// any conversion.
        /// </summary>
        public CGameControlCardMessageBuilder.TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the same object as Build, typed as the TM10 interface. Each call runs Build
        /// again, so each call starts from a new recipe.
        /// </summary>
        public IGameControlCardMessageTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call gets a fresh node from recipe 0 and passes it with GameVersion.TM10 to
        /// BuildNode. Two Build calls therefore start from two separate recipe objects with their
        /// own chunk instances.
        /// </summary>
        public CGameControlCardMessage Build()
        {
            var recipe = CreateRecipe0(GameVersion.TM10);
            return BuildNode(recipe, GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU builder with the same setters as TM10, typed on the TMPU interfaces. Its Build also
    /// uses recipe 0, so from the same state the only difference in what is handed to BuildNode is
    /// GameVersion.TMPU.
    /// </summary>
    public class TMPU : CGameControlCardMessageBuilderMembers1<CGameControlCardMessageBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        public CGameControlCardMessageBuilder.TMPU WithCreateScript(IMwCmdBlockMainTMPU value)
            => base.WithCreateScript((value is not null) ? (value is CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMPU WithLayout(IControlLayoutTMPU value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMPU WithLegacyStyle(IControlStyleTMPU value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMPU WithMessageHandler(ISceneMessageHandlerTMPU value)
            => base.WithMessageHandler((value is not null) ? (value is CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMPU WithMotion(IMotionTMPU value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));

        public CGameControlCardMessageBuilder.TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
            => WithObjectLink(values.ToArray());

        public IGameControlCardMessageTMPU BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // Same recipe as TM10; only the version argument differs.
            var recipe = CreateRecipe0(GameVersion.TMPU);
            return BuildNode(recipe, GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Builder for TMSX, based on CGameControlCardMessageBuilderMembers2, with Build on recipe 1.
    /// Unlike the TM10 and TMPU builders, it declares its own message handler setters that call Set
    /// directly, plus a typed WithStyle.
    /// </summary>
    public class TMSX : CGameControlCardMessageBuilderMembers2<CGameControlCardMessageBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        public CGameControlCardMessageBuilder.TMSX WithCreateScript(IMwCmdBlockMainTMSX value)
            => base.WithCreateScript((value is not null) ? (value is CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMSX WithLayout(IControlLayoutTMSX value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMSX WithLegacyStyle(IControlStyleTMSX value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Stores the handler through Set, using the assignment from CSceneMobilBuilderAssignments
        /// and a mask of seven version values: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. The
        /// TMNESWC, TMU, VSK5 and TMF builders use the same mask.
        /// </summary>
        public CGameControlCardMessageBuilder.TMSX WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Reference variant: it takes a NodeRef&lt;CSceneMessageHandler&gt; and goes through
        /// SetReference. It uses its own assignment getter but the same seven-version mask.
        /// </summary>
        public CGameControlCardMessageBuilder.TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// After the type check, this calls the concrete WithMessageHandler above rather than a
        /// base member. A handler given as an interface therefore ends up in the same Set call with
        /// the seven-version mask.
        /// </summary>
        public CGameControlCardMessageBuilder.TMSX WithMessageHandler(ISceneMessageHandlerTMSX value)
            => WithMessageHandler((value is not null) ? (value is CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMSX WithMotion(IMotionTMSX value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));

        public CGameControlCardMessageBuilder.TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Both this setter and WithLegacyStyle take IControlStyleTMSX and require a CControlStyle
        /// node, but they forward to different base setters: base.WithStyle here,
        /// base.WithLegacyStyle there.
        /// </summary>
        public new CGameControlCardMessageBuilder.TMSX WithStyle(IControlStyleTMSX value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageTMSX BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // Recipe 1, the twelve-chunk list, is shared with TMNESWC.
            var recipe = CreateRecipe1(GameVersion.TMSX);
            return BuildNode(recipe, GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC builder with the same members as TMSX, typed on the TMNESWC interfaces. It uses the
    /// same recipe 1, so only the version passed to BuildNode differs.
    /// </summary>
    public class TMNESWC : CGameControlCardMessageBuilderMembers2<CGameControlCardMessageBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        public CGameControlCardMessageBuilder.TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC value)
            => base.WithCreateScript((value is not null) ? (value is CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMNESWC WithLayout(IControlLayoutTMNESWC value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMNESWC WithLegacyStyle(IControlStyleTMNESWC value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Identical to the TMSX overload, including the seven-version mask, which lists TMNESWC
        /// among its values.
        /// </summary>
        public CGameControlCardMessageBuilder.TMNESWC WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardMessageBuilder.TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public CGameControlCardMessageBuilder.TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC value)
            => WithMessageHandler((value is not null) ? (value is CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMNESWC WithMotion(IMotionTMNESWC value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));

        public CGameControlCardMessageBuilder.TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
            => WithObjectLink(values.ToArray());

        public new CGameControlCardMessageBuilder.TMNESWC WithStyle(IControlStyleTMNESWC value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageTMNESWC BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            var recipe = CreateRecipe1(GameVersion.TMNESWC);
            return BuildNode(recipe, GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder for TMU, based on CGameControlCardMessageBuilderMembers3, the base it shares with
    /// MP4 and TM2020. Its setters follow the TMSX pattern. It is the only builder that uses recipe
    /// 2.
    /// </summary>
    public class TMU : CGameControlCardMessageBuilderMembers3<CGameControlCardMessageBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        public CGameControlCardMessageBuilder.TMU WithCreateScript(IMwCmdBlockMainTMU value)
            => base.WithCreateScript((value is not null) ? (value is CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMU WithLayout(IControlLayoutTMU value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMU WithLegacyStyle(IControlStyleTMU value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Uses the same Set call and seven-version mask as the other message handler setters; TMU
        /// is one of the listed values.
        /// </summary>
        public CGameControlCardMessageBuilder.TMU WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardMessageBuilder.TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public CGameControlCardMessageBuilder.TMU WithMessageHandler(ISceneMessageHandlerTMU value)
            => WithMessageHandler((value is not null) ? (value is CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMU WithMotion(IMotionTMU value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));

        public CGameControlCardMessageBuilder.TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
            => WithObjectLink(values.ToArray());

        public new CGameControlCardMessageBuilder.TMU WithStyle(IControlStyleTMU value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageTMU BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // Recipe 2 also starts with the control card chunk, but unlike recipe 6 it keeps mobil
            // chunk 0A011006 and has no 07002006 chunk.
            var recipe = CreateRecipe2(GameVersion.TMU);
            return BuildNode(recipe, GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 builder with the same setters as TMSX and TMF, typed on the VSK5 interfaces. Build uses
    /// recipe 3, which VSK5 shares with TMF.
    /// </summary>
    public class VSK5 : CGameControlCardMessageBuilderMembers2<CGameControlCardMessageBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        public CGameControlCardMessageBuilder.VSK5 WithCreateScript(IMwCmdBlockMainVSK5 value)
            => base.WithCreateScript((value is not null) ? (value is CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.VSK5 WithLayout(IControlLayoutVSK5 value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.VSK5 WithLegacyStyle(IControlStyleVSK5 value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// Same assignment and seven-version mask as the TMSX builder; VSK5 is in the mask.
        /// </summary>
        public CGameControlCardMessageBuilder.VSK5 WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardMessageBuilder.VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public CGameControlCardMessageBuilder.VSK5 WithMessageHandler(ISceneMessageHandlerVSK5 value)
            => WithMessageHandler((value is not null) ? (value is CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.VSK5 WithMotion(IMotionVSK5 value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));

        public CGameControlCardMessageBuilder.VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
            => WithObjectLink(values.ToArray());

        public new CGameControlCardMessageBuilder.VSK5 WithStyle(IControlStyleVSK5 value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageVSK5 BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // Recipe 3 gives ten chunks and no control card chunk.
            var recipe = CreateRecipe3(GameVersion.VSK5);
            return BuildNode(recipe, GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF builder whose members match VSK5's apart from the interface types. Build uses recipe 3
    /// with GameVersion.TMF.
    /// </summary>
    public class TMF : CGameControlCardMessageBuilderMembers2<CGameControlCardMessageBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        public CGameControlCardMessageBuilder.TMF WithCreateScript(IMwCmdBlockMainTMF value)
            => base.WithCreateScript((value is not null) ? (value is CMwCmdBlockMain node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMF WithLayout(IControlLayoutTMF value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMF WithLegacyStyle(IControlStyleTMF value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <summary>
        /// TMF is the last of the seven values in the mask these message handler setters pass to
        /// Set.
        /// </summary>
        public CGameControlCardMessageBuilder.TMF WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public CGameControlCardMessageBuilder.TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        public CGameControlCardMessageBuilder.TMF WithMessageHandler(ISceneMessageHandlerTMF value)
            => WithMessageHandler((value is not null) ? (value is CSceneMessageHandler node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMF WithMotion(IMotionTMF value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));

        public CGameControlCardMessageBuilder.TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
            => WithObjectLink(values.ToArray());

        public new CGameControlCardMessageBuilder.TMF WithStyle(IControlStyleTMF value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageTMF BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            var recipe = CreateRecipe3(GameVersion.TMF);
            return BuildNode(recipe, GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 builder, based on CGameControlCardMessageBuilderMembers2. It declares typed setters only
    /// for legacy style, motion, object links and style. Build uses recipe 4, the nine-chunk list.
    /// </summary>
    public class MP3 : CGameControlCardMessageBuilderMembers2<CGameControlCardMessageBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        public new CGameControlCardMessageBuilder.MP3 WithLegacyStyle(IControlStyleMP3 value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.MP3 WithMotion(IMotionMP3 value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));

        public CGameControlCardMessageBuilder.MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
            => WithObjectLink(values.ToArray());

        public new CGameControlCardMessageBuilder.MP3 WithStyle(IControlStyleMP3 value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageMP3 BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // No other builder in this class uses recipe 4.
            var recipe = CreateRecipe4(GameVersion.MP3);
            return BuildNode(recipe, GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT builder that also declares WithIsClippingContainer. Build uses recipe 5, the first
    /// recipe that includes container chunk 07002006.
    /// </summary>
    public class TMT : CGameControlCardMessageBuilderMembers2<CGameControlCardMessageBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        /// <summary>
        /// Stores the flag through Set with the clipping-container assignment and a mask of TMT,
        /// MP4 and TM2020. Those are the three builders that declare this setter, and their recipes
        /// are the ones that include chunk 07002006.
        /// </summary>
        public CGameControlCardMessageBuilder.TMT WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new CGameControlCardMessageBuilder.TMT WithLayout(IControlLayoutTMT value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TMT WithLegacyStyle(IControlStyleTMT value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMT WithMotion(IMotionTMT value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));

        public CGameControlCardMessageBuilder.TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
            => WithObjectLink(values.ToArray());

        public new CGameControlCardMessageBuilder.TMT WithStyle(IControlStyleTMT value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageTMT BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // Recipe 5 is used by no other builder.
            var recipe = CreateRecipe5(GameVersion.TMT);
            return BuildNode(recipe, GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder, based on CGameControlCardMessageBuilderMembers3. ForMP4, ForTM2 and ForSM all
    /// return it. Its setters match TMT's, and Build uses recipe 6.
    /// </summary>
    public class MP4 : CGameControlCardMessageBuilderMembers3<CGameControlCardMessageBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        /// <summary>
        /// Same Set call and three-version mask as in the TMT and TM2020 builders.
        /// </summary>
        public CGameControlCardMessageBuilder.MP4 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new CGameControlCardMessageBuilder.MP4 WithLayout(IControlLayoutMP4 value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.MP4 WithLegacyStyle(IControlStyleMP4 value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.MP4 WithMotion(IMotionMP4 value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));

        public CGameControlCardMessageBuilder.MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
            => WithObjectLink(values.ToArray());

        public new CGameControlCardMessageBuilder.MP4 WithStyle(IControlStyleMP4 value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageMP4 BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // The version passed here is always GameVersion.MP4, even for builders obtained
            // through ForTM2 or ForSM.
            var recipe = CreateRecipe6(GameVersion.MP4);
            return BuildNode(recipe, GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 builder, based on CGameControlCardMessageBuilderMembers3. It declares typed setters
    /// for layout, legacy style, motion and style, plus WithIsClippingContainer. Build shares
    /// recipe 6 with MP4, so both start from the same eleven-chunk list.
    /// </summary>
    public class TM2020 : CGameControlCardMessageBuilderMembers3<CGameControlCardMessageBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCardMessage> state) : base(state)
        {
        }

        /// <summary>
        /// Same assignment and three-version mask as the TMT and MP4 builders.
        /// </summary>
        public CGameControlCardMessageBuilder.TM2020 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public new CGameControlCardMessageBuilder.TM2020 WithLayout(IControlLayoutTM2020 value)
            => base.WithLayout((value is not null) ? (value is CControlLayout node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TM2020 WithLegacyStyle(IControlStyleTM2020 value)
            => base.WithLegacyStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public CGameControlCardMessageBuilder.TM2020 WithMotion(IMotionTM2020 value)
            => base.WithMotion((value is not null) ? (value is CMotion node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public new CGameControlCardMessageBuilder.TM2020 WithStyle(IControlStyleTM2020 value)
            => base.WithStyle((value is not null) ? (value is CControlStyle node ? node : throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        public IGameControlCardMessageTM2020 BuildInterface() => Build();

        public CGameControlCardMessage Build()
        {
            // Same recipe as MP4; passing GameVersion.TM2020 is what sets this build apart.
            var recipe = CreateRecipe6(GameVersion.TM2020);
            return BuildNode(recipe, GameVersion.TM2020);
        }
    }
}

#pragma warning disable 1591
