/*
 * Builds CGameControlCard nodes for each supported game edition. A caller starts on
 * CGameControlCardBuilder and picks an edition with one of the For methods, which hands
 * state.Snapshot() to a nested edition builder. With calls then chain on that edition builder:
 * they take the edition's interface types, narrow them to concrete GBX.NET nodes and store them
 * through the base members or through Set and SetReference. Build makes a fresh node from one of
 * seven fixed chunk recipes chosen per edition, then passes it with the edition's GameVersion to
 * BuildNode. BuildInterface returns the same node typed as the edition's interface, and ForTM2 and
 * ForSM reuse the MP4 builder.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Control;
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
/// Root builder that holds the shared state. The recipe methods are private and static, so only
/// this class and its nested edition builders can call them.
/// </summary>
public class CGameControlCardBuilder : CGameControlCardBuilderBase<CGameControlCardBuilder>
{
    /// <summary>
    /// Chunk list for TM10 and TMPU: one CControlContainer chunk, two CControlBase chunks, four
    /// CSceneMobil chunks and three CSceneObject chunks, ten in all, added from container down to
    /// scene object. Each call constructs a new node and new chunk objects, so two builds never
    /// share a chunk instance.
    /// </summary>
    private static CGameControlCard CreateRecipe0(GameVersion game)
    {
        var node = new CGameControlCard();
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
    /// Chunk list for TMSX and TMNESWC. It is recipe 0 with two more CControlBase chunks placed
    /// after 0700100E, for twelve chunks in all.
    /// </summary>
    private static CGameControlCard CreateRecipe1(GameVersion game)
    {
        var node = new CGameControlCard();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // 0700100F and 07001010 first appear in this recipe and stay in every later recipe.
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
    /// Chunk list used only by TMU. It keeps the two extra CControlBase chunks from recipe 1, drops
    /// CSceneMobil 0A011004 and CSceneObject 0A005004, and puts the card's own chunk first, for
    /// eleven chunks.
    /// </summary>
    private static CGameControlCard CreateRecipe2(GameVersion game)
    {
        var node = new CGameControlCard();
        // The card's own chunk 0309A002 appears only in recipes 2 and 6, and both times it is the
        // first entry, ahead of every inherited chunk.
        node.Chunks.Add(new CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // From this recipe on, CSceneMobil 0A011004 and CSceneObject 0A005004 are no longer added;
        // recipes 2 to 6 all leave them out.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list for VSK5 and TMF. It matches recipe 2 without the leading 0309A002 chunk, for ten
    /// chunks.
    /// </summary>
    private static CGameControlCard CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlCard();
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
    /// Chunk list used only by MP3. It is recipe 3 without CSceneMobil 0A011006, for nine chunks,
    /// the smallest recipe here.
    /// </summary>
    private static CGameControlCard CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlCard();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // 0A011006 is not added after this point, so recipes 4, 5 and 6 carry only 0A011003 and
        // 0A011005 from CSceneMobil.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list used only by TMT. It is recipe 4 with CControlContainer chunk 07002006 placed
    /// right after 07002005, for ten chunks.
    /// </summary>
    private static CGameControlCard CreateRecipe5(GameVersion game)
    {
        var node = new CGameControlCard();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // Recipes 5 and 6 are the only ones that add 07002006, and both set its Version to 0 in
        // the initializer; no other chunk in any recipe gets a field value.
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
    /// Chunk list for MP4, which also serves ForTM2 and ForSM, and for TM2020. It is recipe 5 with
    /// 0309A002 back at the front, for eleven chunks.
    /// </summary>
    private static CGameControlCard CreateRecipe6(GameVersion game)
    {
        var node = new CGameControlCard();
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

    /// <summary>
    /// Each For method takes state.Snapshot() when it is called and starts a new edition builder on
    /// it. Edition-specific With calls and Build are made on the returned object.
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
    /// TM2 has no builder type of its own and gets an MP4 builder. Its nodes therefore use recipe 6
    /// and reach BuildNode with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Works like ForTM2: SM builds go through the MP4 builder and are tagged GameVersion.MP4, not
    /// a separate value.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 has its own builder, although it shares recipe 6 with MP4.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Edition builder for TM10 on the Members1 base. Its setters accept TM10 interface types only
    /// and convert them before storing, and Build uses recipe 0.
    /// </summary>
    public class TM10 : CGameControlCardBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so instances come only from the For methods, each bound to
        /// the state passed in there.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        /// <summary>
        /// Because ?: binds more loosely than ??, the argument reads as value is null ? null :
        /// ((value as CMwCmdBlockMain) ?? throw). A null value reaches the base setter as null. A
        /// non-null object that implements the interface but is not a CMwCmdBlockMain throws
        /// ArgumentException naming value, and the base setter is never called.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
        {
            return base.WithCreateScript(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Narrows the value the same way as WithCreateScript, with CControlLayout as the target
        /// type. An interface object that is not a node throws before anything is set.
        /// </summary>
        public TM10 WithLayout(IControlLayoutTM10? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Narrows to CControlStyle and sets the legacy style member through the base. TM10
        /// declares no separate WithStyle.
        /// </summary>
        public TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// TM10 passes the message handler to the base member, whereas the editions from TMSX to
        /// TMF declare their own Set-based overload.
        /// </summary>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            return base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Narrows the value to CMotion. Null is forwarded as null rather than rejected.
        /// </summary>
        public TM10 WithMotion(IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
        {
            // Interface references are turned into CSceneObjectLink nodes with null entries
            // disallowed. A null link is refused by ToNodes rather than stored.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, allowNull: false));
        }

        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
        {
            // The sequence is materialised with ToArray and sent to the params overload, so both
            // overloads share one conversion and null rule. A null sequence makes ToArray
            // throw ArgumentNullException.
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Calls Build, so the node is made exactly the same way. The return type only exposes it
        /// as IGameControlCardTM10, which requires CGameControlCard to convert to that interface.
        /// </summary>
        public IGameControlCardTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Each call builds a new node from recipe 0 and hands it to BuildNode together with
        /// GameVersion.TM10. For example, ForTM10().Build() yields a node with ten chunks, starting
        /// with CControlContainer 07002005.
        /// </summary>
        public CGameControlCard Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Same members as TM10 on the Members1 base, but with TMPU interface types. Build also uses
    /// recipe 0, so the two editions differ only in the accepted interfaces and in the GameVersion
    /// given to BuildNode.
    /// </summary>
    public class TMPU : CGameControlCardBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
        {
            return base.WithCreateScript(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithLayout(IControlLayoutTMPU? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            return base.WithMessageHandler(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMPU WithMotion(IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Same conversion as the TM10 overload: ToNodes refuses null entries, and the whole
        /// converted array goes to the base in one call.
        /// </summary>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, allowNull: false));
        }

        /// <summary>
        /// Follows the same route as the TM10 sequence overload.
        /// </summary>
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public IGameControlCardTMPU BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Recipe 0 again, this time paired with GameVersion.TMPU.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Edition builder on the Members2 base. It adds WithStyle and its own message-handler setters,
    /// and Build uses recipe 1 with its two extra CControlBase chunks.
    /// </summary>
    public class TMSX : CGameControlCardBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
        {
            return base.WithCreateScript(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMSX WithLayout(IControlLayoutTMSX? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets the handler directly through the CSceneMobil assignment instead of a base member.
        /// It passes a mask of the seven editions TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF,
        /// joined with |.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Reference form of the handler setter. It passes a NodeRef to SetReference with the
        /// reference assignment and the same seven-edition mask as WithMessageHandler.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// The conditional expression has type CSceneMessageHandler?, so this call binds to the
        /// concrete overload above rather than recursing. Interface and node arguments therefore
        /// store through the same Set call, and null is forwarded as null.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            return WithMessageHandler(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Narrows the value to CMotion and forwards it to the base member.
        /// </summary>
        public TMSX WithMotion(IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, allowNull: false));
        }

        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets Style, which is separate from LegacyStyle. Both setters take IControlStyleTMSX and
        /// narrow it to CControlStyle, so the same object can be given to either or both.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardTMSX BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Each call builds a new node from recipe 1, twelve chunks, and passes it with
            // GameVersion.TMSX.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Same members as TMSX, with TMNESWC interface types. Build shares recipe 1 and differs only
    /// in the GameVersion it passes.
    /// </summary>
    public class TMNESWC : CGameControlCardBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
        {
            return base.WithCreateScript(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Uses the same assignment and seven-edition mask as the TMSX setter.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // Uses the same reference assignment and mask as the TMSX reference setter.
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Binds to the concrete overload above for the same reason as in TMSX.
        /// </summary>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            return WithMessageHandler(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, allowNull: false));
        }

        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardTMNESWC BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Recipe 1 with GameVersion.TMNESWC.
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// The only edition before MP4 built on the Members3 base. It declares the Set-based
    /// message-handler setters and builds from recipe 2, which has the leading 0309A002 chunk.
    /// </summary>
    public class TMU : CGameControlCardBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public TMU WithCreateScript(IMwCmdBlockMainTMU? value)
        {
            return base.WithCreateScript(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithLayout(IControlLayoutTMU? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithMessageHandler(CSceneMessageHandler? value)
        {
            // Same seven-edition mask as in TMSX, and TMU is one of its members.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Narrows the interface and binds to the concrete overload, not to a base member.
        /// </summary>
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            return WithMessageHandler(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithMotion(IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, allowNull: false));
        }

        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMU WithStyle(IControlStyleTMU? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardTMU BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // For example, ForTMU().Build() calls CreateRecipe2 and gets eleven chunks starting
            // with 0309A002. BuildNode then receives that node with GameVersion.TMU.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Members2 builder with the same member set as TMSX. Build uses recipe 3, which is recipe 2
    /// without the card's own chunk.
    /// </summary>
    public class VSK5 : CGameControlCardBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
        {
            return base.WithCreateScript(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
        {
            // The mask matches the TMSX setter and includes VSK5.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            return WithMessageHandler(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithMotion(IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, allowNull: false));
        }

        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public VSK5 WithStyle(IControlStyleVSK5? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardVSK5 BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Recipe 3 paired with GameVersion.VSK5.
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Declares the same members as VSK5 and also builds from recipe 3. Only the interface types
    /// and GameVersion.TMF differ.
    /// </summary>
    public class TMF : CGameControlCardBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public TMF WithCreateScript(IMwCmdBlockMainTMF? value)
        {
            return base.WithCreateScript(value is null ? null : (value as CMwCmdBlockMain) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithLayout(IControlLayoutTMF? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            // TMF is the last edition included in this seven-edition mask.
            return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            return WithMessageHandler(value is null ? null : (value as CSceneMessageHandler) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithMotion(IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, allowNull: false));
        }

        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMF WithStyle(IControlStyleTMF? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardTMF BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Recipe 3 paired with GameVersion.TMF.
            return BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Declares fewer interface-typed setters than the earlier editions: only legacy style, motion,
    /// object links and style, with no create-script, layout or message-handler setter. Build uses
    /// recipe 4.
    /// </summary>
    public class MP3 : CGameControlCardBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP3 WithMotion(IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, allowNull: false));
        }

        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public MP3 WithStyle(IControlStyleMP3? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardMP3 BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Nine chunks from recipe 4, tagged GameVersion.MP3.
            return BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// First edition builder to declare WithIsClippingContainer. Like MP3 it declares no
    /// create-script or message-handler setter, but it does declare WithLayout. Build uses recipe
    /// 5, the first recipe with chunk 07002006.
    /// </summary>
    public class TMT : CGameControlCardBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        /// <summary>
        /// Stores the flag through the CControlContainer assignment with a mask of TMT, MP4 and
        /// TM2020, the three edition builders that declare this setter. A bool needs no interface
        /// narrowing.
        /// </summary>
        public TMT WithIsClippingContainer(bool value)
        {
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Narrows the value to CControlLayout. TMT declares this setter although MP3 does not.
        /// </summary>
        public TMT WithLayout(IControlLayoutTMT? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithMotion(IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, allowNull: false));
        }

        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public TMT WithStyle(IControlStyleTMT? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardTMT BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Recipe 5 paired with GameVersion.TMT.
            return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Members3 builder, also reached through ForTM2 and ForSM. It declares the clipping-container
    /// setter, and Build uses recipe 6.
    /// </summary>
    public class MP4 : CGameControlCardBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public MP4 WithIsClippingContainer(bool value)
        {
            // Uses the same assignment and three-edition mask as the TMT setter.
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public MP4 WithLayout(IControlLayoutMP4? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithMotion(IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, allowNull: false));
        }

        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
        {
            return WithObjectLink(values.ToArray());
        }

        public MP4 WithStyle(IControlStyleMP4? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardMP4 BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Every MP4, TM2 and SM build ends here and gets GameVersion.MP4 with recipe 6's
            // eleven chunks.
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Shares recipe 6 with MP4 but passes GameVersion.TM2020. Unlike every other edition builder
    /// here, it declares no WithObjectLink overload.
    /// </summary>
    public class TM2020 : CGameControlCardBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlCard> state) : base(state)
        {
        }

        public TM2020 WithIsClippingContainer(bool value)
        {
            // Uses the same three-edition mask as the TMT and MP4 setters, and TM2020 is one of
            // its members.
            return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            return base.WithLayout(value is null ? null : (value as CControlLayout) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithMotion(IMotionTM2020? value)
        {
            return base.WithMotion(value is null ? null : (value as CMotion) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public TM2020 WithStyle(IControlStyleTM2020? value)
        {
            return base.WithStyle(value is null ? null : (value as CControlStyle) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public IGameControlCardTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameControlCard Build()
        {
            // Recipe 6 again, so a TM2020 node has the same chunk list as an MP4 node and differs
            // only in the GameVersion passed to BuildNode.
            return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
