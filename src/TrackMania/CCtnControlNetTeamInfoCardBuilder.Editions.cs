/*
 * Builds CCtnControlNetTeamInfoCard nodes for one game edition at a time. The outer builder's For
 * methods pass state.Snapshot() to a nested edition builder. That builder collects values through
 * typed With methods and, on Build, passes a freshly made node to BuildNode together with its
 * GameVersion. Seven private recipes hold the chunk lists, and several editions share one recipe.
 * Interface-typed With overloads accept only concrete GBX.NET node objects and forward to the base
 * setters, while a few setters call Set or SetReference directly with a mask of the editions that
 * carry that property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Motion;

namespace GBX.NET.Builders.Engines.TrackMania;

#line default
/// <summary>
/// Each edition builder here is obtained through a For method, and ForTM2 and ForSM simply return
/// ForMP4(), so all three give an MP4 builder. The nested builders can call the private static
/// CreateRecipe methods because a nested type may use its containing type's private members. Within
/// this class the recipes are the only place a chunk list is written out, so a new edition needs a
/// nested class, a For method and a chosen recipe.
/// </summary>
public class CCtnControlNetTeamInfoCardBuilder : CCtnControlNetTeamInfoCardBuilderBase<CCtnControlNetTeamInfoCardBuilder>
{
    /// <summary>
    /// Chunk list shared by the TM10 and TMPU builders: ten chunks. It is the only recipe without
    /// CControlBase chunks 0700100F and 07001010, and with Recipe1 the only one that keeps 0A011004
    /// and 0A005004. Every call creates new chunk objects, so two Build calls never share a chunk
    /// instance.
    /// </summary>
    private static CCtnControlNetTeamInfoCard CreateRecipe0(GameVersion game)
    {
        // The initializer sets nothing, so the node starts with its constructor defaults; this
        // method only fills in its chunk list.
        var node = new CCtnControlNetTeamInfoCard
        {
        };
        // Every recipe keeps the inherited groups in the same relative order: CControlContainer,
        // then CControlBase, then CSceneMobil, then CSceneObject.
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // Recipe0 and Recipe1 carry all four CSceneMobil chunks, 0A011003 to 0A011006; later
        // recipes drop 0A011004, and from Recipe4 on also 0A011006.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011004());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        // 0A005004 appears only in Recipe0 and Recipe1; the other five recipes end with 0A005003.
        node.Chunks.Add(new CSceneObject.Chunk0A005004());
        // The node is returned with only its chunks populated; Build hands it straight to
        // BuildNode together with the same GameVersion it passed in here.
        return node;
    }

    /// <summary>
    /// Chunk list for TMSX and TMNESWC: Recipe0 with 0700100F and 07001010 inserted after 0700100E,
    /// giving twelve chunks, and still no card-level chunk at the front.
    /// </summary>
    private static CCtnControlNetTeamInfoCard CreateRecipe1(GameVersion game)
    {
        var node = new CCtnControlNetTeamInfoCard
        {
        };
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // 0700100F and 07001010 are missing from Recipe0 but present in every later recipe, always
        // directly after 0700100E.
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
    /// Chunk list used only by the TMU builder, twelve chunks. It is the first recipe that opens
    /// with card-level chunks, and with Recipe6 the only one that contains the CGameControlCard
    /// chunk 0309A002. Compared with Recipe1 it adds those two leading chunks and drops 0A011004
    /// and 0A005004.
    /// </summary>
    private static CCtnControlNetTeamInfoCard CreateRecipe2(GameVersion game)
    {
        var node = new CCtnControlNetTeamInfoCard
        {
        };
        // The CTrackManiaControlCard and CGameControlCard chunks come ahead of the inherited
        // control and scene chunks, which keep their usual grouping after them.
        node.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // From this recipe on, the CSceneMobil group skips 0A011004; here it still ends with
        // 0A011006.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneMobil.Chunk0A011006());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list for VSK5 and TMF, eleven chunks: Recipe2 without the CGameControlCard chunk, so
    /// only 2408F001 precedes the container chunk.
    /// </summary>
    private static CCtnControlNetTeamInfoCard CreateRecipe3(GameVersion game)
    {
        var node = new CCtnControlNetTeamInfoCard
        {
        };
        // Only the CTrackManiaControlCard chunk leads here; 0309A002 is not added for VSK5 or TMF.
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

    /// <summary>
    /// Chunk list used only by the MP3 builder. At nine chunks it is the shortest recipe: it has no
    /// card-level chunk at the front and no 0A011006, but keeps 0700100F and 07001010.
    /// </summary>
    private static CCtnControlNetTeamInfoCard CreateRecipe4(GameVersion game)
    {
        var node = new CCtnControlNetTeamInfoCard
        {
        };
        // Like Recipe0 and Recipe1, the MP3 list starts directly with the container chunk, with no
        // CTrackManiaControlCard chunk before it.
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        // The CSceneMobil group shrinks to 0A011003 and 0A011005 here, and Recipe5 and Recipe6
        // repeat that pair.
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Chunk list used only by the TMT builder, eleven chunks. It is Recipe4 with 2408F001 in front
    /// and Chunk07002006 placed directly after 07002005.
    /// </summary>
    private static CCtnControlNetTeamInfoCard CreateRecipe5(GameVersion game)
    {
        var node = new CCtnControlNetTeamInfoCard
        {
        };
        node.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // Chunk07002006 appears only in Recipe5 and Recipe6, and both set its Version to 0
        // explicitly rather than leaving the chunk's own default; keep the two recipes in step if
        // this value changes.
        node.Chunks.Add(new CControlContainer.Chunk07002006
        {
            Version = 0
        });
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
    /// Chunk list for the MP4 and TM2020 builders, and so also for ForTM2 and ForSM, which return
    /// ForMP4(). It has twelve chunks: Recipe5 plus 0309A002 after 2408F001. Against Recipe2 it
    /// adds Chunk07002006 and drops 0A011006, with everything else in the same order.
    /// </summary>
    private static CCtnControlNetTeamInfoCard CreateRecipe6(GameVersion game)
    {
        var node = new CCtnControlNetTeamInfoCard
        {
        };
        // 2408F001 followed by 0309A002 opens the list, exactly as in Recipe2.
        node.Chunks.Add(new CTrackManiaControlCard.Chunk2408F001());
        node.Chunks.Add(new CGameControlCard.Chunk0309A002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // As in Recipe5, Version is set to 0; a new instance is made on each call, so changing it
        // on one built node cannot affect another.
        node.Chunks.Add(new CControlContainer.Chunk07002006
        {
            Version = 0
        });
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

    #line hidden

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTM10"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTMPU"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTMSX"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTMNESWC"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTMU"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardVSK5"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTMF"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardMP3"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTMT"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardMP4"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardMP4"/>. Alias for ForMP4.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardMP4"/>. Alias for ForMP4.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.MP4 ForSM() => ForMP4();

    /// <summary>
    /// Creates a builder for <see cref="ICtnControlNetTeamInfoCardTM2020"/>.
    /// </summary>
    public CCtnControlNetTeamInfoCardBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTM10"/>.
    /// </summary>
    public class TM10 : CCtnControlNetTeamInfoCardBuilderMembers1<CCtnControlNetTeamInfoCardBuilder.TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside this assembly the builder is reached only
        /// through ForTM10. Each interface-typed With overload passes a null argument on as null.
        /// Any other value is cast with as to the concrete node class, and ArgumentException naming
        /// value is thrown when the object is some other implementation of the interface. For
        /// example, WithLayout(null) reaches the base setter with null, but an unrelated class
        /// implementing IControlLayoutTM10 throws. Build always starts from a new Recipe0 node
        /// tagged GameVersion.TM10.
        /// </summary>
        internal TM10(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithCreateScript(CMwCmdBlockMain?)"/>
        public new TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithLayout(CControlLayout?)"/>
        public new TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithLegacyStyle(CControlStyle?)"/>
        public new TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithMotion(CMotion?)"/>
        public new TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithObjectLink(CSceneObjectLink[])"/>
        public new TM10 WithObjectLink(params ISceneObjectLinkTM10?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10?> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTM10"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTM10 BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTM10"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTMPU"/>.
    /// </summary>
    public class TMPU : CCtnControlNetTeamInfoCardBuilderMembers1<CCtnControlNetTeamInfoCardBuilder.TMPU>
    {
        /// <summary>
        /// Matches TM10 member for member, using TMPU interface types, and also builds from
        /// Recipe0. Both editions start from the same chunk list and differ in the GameVersion
        /// passed to BuildNode. WithObjectLink(IEnumerable) calls ToArray first, so the sequence is
        /// enumerated once at call time, and a null sequence throws ArgumentNullException from LINQ
        /// before the params overload runs. That overload converts the items with
        /// NodeInterfaceReferences.ToNodes before handing them to the base.
        /// </summary>
        internal TMPU(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithCreateScript(CMwCmdBlockMain?)"/>
        public new TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithLayout(CControlLayout?)"/>
        public new TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithLegacyStyle(CControlStyle?)"/>
        public new TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithMotion(CMotion?)"/>
        public new TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithObjectLink(CSceneObjectLink[])"/>
        public new TMPU WithObjectLink(params ISceneObjectLinkTMPU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU?> values) => WithObjectLink(values.ToArray());

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTMPU"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTMPU BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTMPU"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTMSX"/>.
    /// </summary>
    public class TMSX : CCtnControlNetTeamInfoCardBuilderMembers2<CCtnControlNetTeamInfoCardBuilder.TMSX>
    {
        /// <summary>
        /// Unlike TM10 and TMPU, this builder declares a concrete WithMessageHandler that calls Set
        /// directly with a mask of TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF. A matching
        /// WithMessageHandlerReference passes the same mask to SetReference. The interface overload
        /// unwraps its argument and calls the concrete overload in this class, not base, so both
        /// routes use the same mask. It builds from Recipe1 and adds WithStyle, which the TM10 and
        /// TMPU builders do not declare here.
        /// </summary>
        internal TMSX(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithCreateScript(CMwCmdBlockMain?)"/>
        public new TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLayout(CControlLayout?)"/>
        public new TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLegacyStyle(CControlStyle?)"/>
        public new TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMSX WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandlerReference(NodeRef{CSceneMessageHandler})"/>
        public new TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMotion(CMotion?)"/>
        public new TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(CSceneObjectLink[])"/>
        public new TMSX WithObjectLink(params ISceneObjectLinkTMSX?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithStyle(CControlStyle?)"/>
        public new TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTMSX"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTMSX BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTMSX"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTMNESWC"/>.
    /// </summary>
    public class TMNESWC : CCtnControlNetTeamInfoCardBuilderMembers2<CCtnControlNetTeamInfoCardBuilder.TMNESWC>
    {
        /// <summary>
        /// Declares the same members as TMSX with TMNESWC interface types and builds from the same
        /// Recipe1 chunk list; only the GameVersion given to BuildNode differs. The message handler
        /// mask leaves out MP3, TMT, MP4 and TM2020, and their builders in this class declare no
        /// message handler setter at all.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithCreateScript(CMwCmdBlockMain?)"/>
        public new TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLayout(CControlLayout?)"/>
        public new TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLegacyStyle(CControlStyle?)"/>
        public new TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMNESWC WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandlerReference(NodeRef{CSceneMessageHandler})"/>
        public new TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMotion(CMotion?)"/>
        public new TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(CSceneObjectLink[])"/>
        public new TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithStyle(CControlStyle?)"/>
        public new TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTMNESWC"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTMNESWC"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTMU"/>.
    /// </summary>
    public class TMU : CCtnControlNetTeamInfoCardBuilderMembers3<CCtnControlNetTeamInfoCardBuilder.TMU>
    {
        /// <summary>
        /// Derives from Members3 rather than Members2 but declares the same setters as TMSX. It is
        /// the only builder that uses Recipe2, so TMU is the only edition apart from MP4 and TM2020
        /// whose node starts with the CGameControlCard chunk 0309A002.
        /// </summary>
        internal TMU(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithCreateScript(CMwCmdBlockMain?)"/>
        public new TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithLayout(CControlLayout?)"/>
        public new TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithLegacyStyle(CControlStyle?)"/>
        public new TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMU WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithMessageHandlerReference(NodeRef{CSceneMessageHandler})"/>
        public new TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithMotion(CMotion?)"/>
        public new TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithObjectLink(CSceneObjectLink[])"/>
        public new TMU WithObjectLink(params ISceneObjectLinkTMU?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithStyle(CControlStyle?)"/>
        public new TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTMU"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTMU BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTMU"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardVSK5"/>.
    /// </summary>
    public class VSK5 : CCtnControlNetTeamInfoCardBuilderMembers2<CCtnControlNetTeamInfoCardBuilder.VSK5>
    {
        /// <summary>
        /// Declares the same setters as TMSX with VSK5 interface types. It builds from Recipe3,
        /// shared with TMF, so the VSK5 node carries 2408F001 but not 0309A002. A null argument to
        /// any interface overload reaches the base setter as null instead of throwing.
        /// </summary>
        internal VSK5(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithCreateScript(CMwCmdBlockMain?)"/>
        public new VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLayout(CControlLayout?)"/>
        public new VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLegacyStyle(CControlStyle?)"/>
        public new VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new VSK5 WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandlerReference(NodeRef{CSceneMessageHandler})"/>
        public new VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMotion(CMotion?)"/>
        public new VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(CSceneObjectLink[])"/>
        public new VSK5 WithObjectLink(params ISceneObjectLinkVSK5?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithStyle(CControlStyle?)"/>
        public new VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardVSK5"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardVSK5 BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardVSK5"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTMF"/>.
    /// </summary>
    public class TMF : CCtnControlNetTeamInfoCardBuilderMembers2<CCtnControlNetTeamInfoCardBuilder.TMF>
    {
        /// <summary>
        /// Same shape as VSK5 and also built from Recipe3, so the two editions get identical chunk
        /// lists. TMF is the last edition in the seven-edition message handler mask, and its
        /// builder is the last one here that declares WithCreateScript and WithMessageHandler.
        /// </summary>
        internal TMF(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithCreateScript(CMwCmdBlockMain?)"/>
        public new TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLayout(CControlLayout?)"/>
        public new TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLegacyStyle(CControlStyle?)"/>
        public new TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandlerReference(NodeRef{CSceneMessageHandler})"/>
        public new TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler>? value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMessageHandler(CSceneMessageHandler?)"/>
        public new TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMotion(CMotion?)"/>
        public new TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(CSceneObjectLink[])"/>
        public new TMF WithObjectLink(params ISceneObjectLinkTMF?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithStyle(CControlStyle?)"/>
        public new TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTMF"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTMF BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTMF"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardMP3"/>.
    /// </summary>
    public class MP3 : CCtnControlNetTeamInfoCardBuilderMembers2<CCtnControlNetTeamInfoCardBuilder.MP3>
    {
        /// <summary>
        /// Declares interface overloads only for WithLegacyStyle, WithMotion, WithObjectLink and
        /// WithStyle. It has no layout, create script or message handler setter in this class. It
        /// builds from Recipe4, the shortest chunk list at nine chunks.
        /// </summary>
        internal MP3(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLegacyStyle(CControlStyle?)"/>
        public new MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMotion(CMotion?)"/>
        public new MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(CSceneObjectLink[])"/>
        public new MP3 WithObjectLink(params ISceneObjectLinkMP3?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithStyle(CControlStyle?)"/>
        public new MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardMP3"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardMP3 BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardMP3"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTMT"/>.
    /// </summary>
    public class TMT : CCtnControlNetTeamInfoCardBuilderMembers2<CCtnControlNetTeamInfoCardBuilder.TMT>
    {
        /// <summary>
        /// Adds WithIsClippingContainer, which calls Set with a mask of TMT, MP4 and TM2020. These
        /// are the same three editions whose recipes add Chunk07002006, and no other builder in
        /// this class declares that setter. It builds from Recipe5, so the node has 2408F001 but
        /// not 0309A002, its one chunk difference from MP4 and TM2020.
        /// </summary>
        internal TMT(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithIsClippingContainer(bool)"/>
        public TMT WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLayout(CControlLayout?)"/>
        public new TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithLegacyStyle(CControlStyle?)"/>
        public new TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithMotion(CMotion?)"/>
        public new TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(CSceneObjectLink[])"/>
        public new TMT WithObjectLink(params ISceneObjectLinkTMT?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers2.WithStyle(CControlStyle?)"/>
        public new TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTMT"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTMT BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTMT"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardMP4"/>.
    /// </summary>
    public class MP4 : CCtnControlNetTeamInfoCardBuilderMembers3<CCtnControlNetTeamInfoCardBuilder.MP4>
    {
        /// <summary>
        /// Reached through ForMP4, and also through ForTM2 and ForSM, which return ForMP4(). It
        /// shares the clipping-container setter and its three-edition mask with TMT and builds from
        /// Recipe6 tagged GameVersion.MP4. Compared with TMT it declares the same interface setters
        /// but derives from Members3, and its node gains the 0309A002 chunk.
        /// </summary>
        internal MP4(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithIsClippingContainer(bool)"/>
        public new MP4 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithLayout(CControlLayout?)"/>
        public new MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithLegacyStyle(CControlStyle?)"/>
        public new MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithMotion(CMotion?)"/>
        public new MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithObjectLink(CSceneObjectLink[])"/>
        public new MP4 WithObjectLink(params ISceneObjectLinkMP4?[]? values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithObjectLink(IEnumerable{CSceneObjectLink})"/>
        public new MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4?> values) => WithObjectLink(values.ToArray());

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithStyle(CControlStyle?)"/>
        public new MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardMP4"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardMP4 BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardMP4"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="ICtnControlNetTeamInfoCardTM2020"/>.
    /// </summary>
    public class TM2020 : CCtnControlNetTeamInfoCardBuilderMembers3<CCtnControlNetTeamInfoCardBuilder.TM2020>
    {
        /// <summary>
        /// Builds from the same Recipe6 as MP4, passing GameVersion.TM2020, and shares the
        /// clipping-container setter. Unlike every other builder in this class it declares no
        /// interface-typed WithObjectLink overloads. BuildInterface returns the node from Build as
        /// ICtnControlNetTeamInfoCardTM2020 through an implicit reference conversion, so both
        /// methods yield a new node from a fresh recipe on each call.
        /// </summary>
        internal TM2020(NodeBuilderState<CCtnControlNetTeamInfoCard> state) : base(state)
        {
        }

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers1.WithIsClippingContainer(bool)"/>
        public new TM2020 WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithLayout(CControlLayout?)"/>
        public new TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithLegacyStyle(CControlStyle?)"/>
        public new TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithMotion(CMotion?)"/>
        public new TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <inheritdoc cref="CCtnControlNetTeamInfoCardBuilderMembers3.WithStyle(CControlStyle?)"/>
        public new TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Build an interface reference of <see cref="ICtnControlNetTeamInfoCardTM2020"/>.
        /// </summary>
        public ICtnControlNetTeamInfoCardTM2020 BuildInterface() => Build();

        /// <summary>
        /// Build a node of <see cref="ICtnControlNetTeamInfoCardTM2020"/>.
        /// </summary>
        public new CCtnControlNetTeamInfoCard Build() => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
