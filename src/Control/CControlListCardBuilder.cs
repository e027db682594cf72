/*
 * Builds CControlListCard nodes for a chosen game version through a fluent chain. A For* method
 * passes state.Snapshot() to a new nested per-version builder. That builder's Build creates a
 * fresh node from one of five chunk recipes and passes it to BuildNode with the same GameVersion.
 * Each nested builder narrows the With* setters to interface types named for its version, converts
 * each argument to the concrete GBX.NET node type, and delegates to a shared members base class.
 * The recipes are shared: TM10 and TMPU use recipe 0, TMSX and TMNESWC use recipe 1, TMU, VSK5 and
 * TMF use recipe 2, MP3 uses recipe 3, and TMT, MP4 and TM2020 use recipe 4.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using static GBX.NET.Interfaces.NodeInterfaceReferences;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Outer entry point, which passes itself as the type argument to its generic base. The recipe
/// factories below are private static, so only members of this class and its nested builders can
/// call them; in this file only the nested Build methods do.
/// </summary>
public class CControlListCardBuilder : CControlListCardBuilderBase<CControlListCardBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: a new node with ten chunks, added grouped by declaring class
    /// (container, base, mobil, object). Each call constructs a new node and new chunk instances,
    /// so two Build calls never share a chunk object.
    /// </summary>
    private static CControlListCard CreateRecipe0(GameVersion game)
    {
        // The node starts empty and gets its chunks only from the Add calls below, in the order
        // written.
        CControlListCard block = new CControlListCard();
        block.Chunks.Add(new CControlContainer.Chunk07002005());
        block.Chunks.Add(new CControlBase.Chunk0700100C());
        block.Chunks.Add(new CControlBase.Chunk0700100E());
        block.Chunks.Add(new CSceneMobil.Chunk0A011003());
        block.Chunks.Add(new CSceneMobil.Chunk0A011004());
        block.Chunks.Add(new CSceneMobil.Chunk0A011005());
        block.Chunks.Add(new CSceneMobil.Chunk0A011006());
        block.Chunks.Add(new CSceneObject.Chunk0A005001());
        block.Chunks.Add(new CSceneObject.Chunk0A005003());
        block.Chunks.Add(new CSceneObject.Chunk0A005004());
        return block;
    }

    /// <summary>
    /// Recipe for TMSX and TMNESWC: recipe 0 plus CControlBase.Chunk0700100F and Chunk07001010, for
    /// twelve chunks in all.
    /// </summary>
    private static CControlListCard CreateRecipe1(GameVersion game)
    {
        CControlListCard block = new CControlListCard();
        block.Chunks.Add(new CControlContainer.Chunk07002005());
        block.Chunks.Add(new CControlBase.Chunk0700100C());
        block.Chunks.Add(new CControlBase.Chunk0700100E());
        // The two extra CControlBase chunks go directly after Chunk0700100E, which keeps all
        // CControlBase chunks together between the container and mobil groups.
        block.Chunks.Add(new CControlBase.Chunk0700100F());
        block.Chunks.Add(new CControlBase.Chunk07001010());
        block.Chunks.Add(new CSceneMobil.Chunk0A011003());
        block.Chunks.Add(new CSceneMobil.Chunk0A011004());
        block.Chunks.Add(new CSceneMobil.Chunk0A011005());
        block.Chunks.Add(new CSceneMobil.Chunk0A011006());
        block.Chunks.Add(new CSceneObject.Chunk0A005001());
        block.Chunks.Add(new CSceneObject.Chunk0A005003());
        block.Chunks.Add(new CSceneObject.Chunk0A005004());
        return block;
    }

    /// <summary>
    /// Recipe for TMU, VSK5 and TMF: recipe 1 without CSceneMobil.Chunk0A011004 and
    /// CSceneObject.Chunk0A005004, leaving ten chunks. This is the same count as recipe 0 but a
    /// different set, because these ten include Chunk0700100F and Chunk07001010.
    /// </summary>
    private static CControlListCard CreateRecipe2(GameVersion game)
    {
        CControlListCard block = new CControlListCard();
        block.Chunks.Add(new CControlContainer.Chunk07002005());
        block.Chunks.Add(new CControlBase.Chunk0700100C());
        block.Chunks.Add(new CControlBase.Chunk0700100E());
        block.Chunks.Add(new CControlBase.Chunk0700100F());
        block.Chunks.Add(new CControlBase.Chunk07001010());
        block.Chunks.Add(new CSceneMobil.Chunk0A011003());
        block.Chunks.Add(new CSceneMobil.Chunk0A011005());
        block.Chunks.Add(new CSceneMobil.Chunk0A011006());
        block.Chunks.Add(new CSceneObject.Chunk0A005001());
        block.Chunks.Add(new CSceneObject.Chunk0A005003());
        return block;
    }

    /// <summary>
    /// Recipe for MP3 only: recipe 2 without CSceneMobil.Chunk0A011006, giving nine chunks, the
    /// fewest of the five recipes.
    /// </summary>
    private static CControlListCard CreateRecipe3(GameVersion game)
    {
        CControlListCard block = new CControlListCard();
        block.Chunks.Add(new CControlContainer.Chunk07002005());
        block.Chunks.Add(new CControlBase.Chunk0700100C());
        block.Chunks.Add(new CControlBase.Chunk0700100E());
        block.Chunks.Add(new CControlBase.Chunk0700100F());
        block.Chunks.Add(new CControlBase.Chunk07001010());
        block.Chunks.Add(new CSceneMobil.Chunk0A011003());
        block.Chunks.Add(new CSceneMobil.Chunk0A011005());
        block.Chunks.Add(new CSceneObject.Chunk0A005001());
        block.Chunks.Add(new CSceneObject.Chunk0A005003());
        return block;
    }

    /// <summary>
    /// Recipe for TMT, MP4 and TM2020, which also covers ForTM2 and ForSM through MP4. It starts
    /// with two CControlListCard chunks, then Chunk07002005 followed by Chunk07002006, then the
    /// same eight chunks as recipe 3, for twelve in all.
    /// </summary>
    private static CControlListCard CreateRecipe4(GameVersion game)
    {
        CControlListCard block = new CControlListCard();
        // This is the only recipe that adds chunks declared on CControlListCard itself, and they
        // come first.
        block.Chunks.Add(new CControlListCard.Chunk07036001());
        // Chunk07036002 is constructed with the game argument, so TMT, MP4 and TM2020 each get
        // this chunk for their own version. The other eleven chunks are built the same way for all
        // three.
        block.Chunks.Add(new CControlListCard.Chunk07036002(game));
        block.Chunks.Add(new CControlContainer.Chunk07002005());
        // The initializer sets Version to 0 right after construction, identically for all three
        // games that use this recipe; editing it changes the chunk for TMT, MP4 and TM2020
        // together.
        block.Chunks.Add(new CControlContainer.Chunk07002006 { Version = 0 });
        block.Chunks.Add(new CControlBase.Chunk0700100C());
        block.Chunks.Add(new CControlBase.Chunk0700100E());
        block.Chunks.Add(new CControlBase.Chunk0700100F());
        block.Chunks.Add(new CControlBase.Chunk07001010());
        block.Chunks.Add(new CSceneMobil.Chunk0A011003());
        block.Chunks.Add(new CSceneMobil.Chunk0A011005());
        block.Chunks.Add(new CSceneObject.Chunk0A005001());
        block.Chunks.Add(new CSceneObject.Chunk0A005003());
        return block;
    }

    /// <summary>
    /// Each For* method gives what state.Snapshot() returns at that moment to the internal
    /// constructor of the matching nested builder. Every call makes a new nested builder object.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    public TMPU ForTMPU() => new TMPU(state.Snapshot());
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM have no builder type of their own. They return ForMP4(), so their nodes use
    /// recipe 4 and are tagged GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Builder for TM10, based on CControlListCardBuilderMembers1 like TMPU. Its constructor is
    /// internal, so code outside this assembly obtains one only through ForTM10.
    /// </summary>
    public class TM10 : CControlListCardBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CControlListCard> state) : base(state) { }
        /// <summary>
        /// Every single-value interface setter in these builders follows this shape. Because ??
        /// binds tighter than ?:, it reads as value is null ? null : (value as CMwCmdBlockMain ??
        /// throw). A null argument is forwarded as null, and a CMwCmdBlockMain is forwarded as
        /// itself. Any other class implementing IMwCmdBlockMainTM10 fails the as cast, yields null,
        /// and throws ArgumentException naming "value" before base is reached.
        /// </summary>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Object links are converted as a whole array by NodeInterfaceReferences.ToNodes, with
        /// false as its second argument, into CSceneObjectLink nodes before the base setter runs.
        /// </summary>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        /// <summary>
        /// The enumerable overload materializes the sequence once with ToArray and forwards to the
        /// params overload, so both overloads share one conversion path. A null sequence makes
        /// ToArray throw ArgumentNullException.
        /// </summary>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Same node as Build, typed as the version interface. The implicit conversion compiles
        /// because CControlListCard implements IControlListCardTM10, and each call builds a new
        /// node.
        /// </summary>
        public IControlListCardTM10 BuildInterface() => Build();
        /// <summary>
        /// GameVersion.TM10 is given to both the recipe and BuildNode; these two arguments name the
        /// same version in every Build in this file.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for TMPU. It has the same members, base class and recipe as TM10; only the accepted
    /// interface types and the GameVersion passed differ.
    /// </summary>
    public class TMPU : CControlListCardBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlListCard> state) : base(state) { }
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());
        public IControlListCardTMPU BuildInterface() => Build();
        public CControlListCard Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for TMSX, based on CControlListCardBuilderMembers2. It adds WithStyle beside
    /// WithLegacyStyle and defines its own message handler setters instead of calling
    /// base.WithMessageHandler.
    /// </summary>
    public class TMSX : CControlListCardBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlListCard> state) : base(state) { }
        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Sets the handler through Set, using the assignment from CSceneMobilBuilderAssignments
        /// and a flags value of seven versions joined by bitwise OR: TM10, TMPU, TMSX, TMNESWC,
        /// TMU, VSK5 and TMF. TMSX, TMNESWC, TMU, VSK5 and TMF each carry an identical copy of this
        /// mask, so any edit must be repeated in all five.
        /// </summary>
        public TMSX WithMessageHandler(CSceneMessageHandler value) => Set<CSceneMessageHandler>(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Reference variant: it passes a NodeRef to SetReference with the reference assignment and
        /// the same seven-version mask as the direct setter.
        /// </summary>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        /// <summary>
        /// Converts the interface argument like the other setters, then calls the
        /// CSceneMessageHandler overload of this class rather than base. Overload resolution
        /// selects that overload because the converted expression is typed as the concrete class.
        /// </summary>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());
        /// <summary>
        /// Takes the same IControlStyleTMSX interface as WithLegacyStyle but calls base.WithStyle,
        /// so the two setters fill different base members.
        /// </summary>
        public TMSX WithStyle(IControlStyleTMSX? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardTMSX BuildInterface() => Build();
        /// <summary>
        /// Builds from recipe 1, which has twelve chunks.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for TMNESWC. It has the same members as TMSX, including the direct message handler
    /// setters, and also builds from recipe 1.
    /// </summary>
    public class TMNESWC : CControlListCardBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlListCard> state) : base(state) { }
        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Same assignment and seven-version mask as the TMSX overload.
        /// </summary>
        public TMNESWC WithMessageHandler(CSceneMessageHandler value) => Set<CSceneMessageHandler>(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());
        public TMNESWC WithStyle(IControlStyleTMNESWC? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardTMNESWC BuildInterface() => Build();
        /// <summary>
        /// Recipe 1, tagged GameVersion.TMNESWC.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for TMU. It has the TMSX member set but builds from recipe 2, which drops two of
    /// recipe 1's chunks.
    /// </summary>
    public class TMU : CControlListCardBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CControlListCard> state) : base(state) { }
        public TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Same assignment and seven-version mask as the other direct message handler setters.
        /// </summary>
        public TMU WithMessageHandler(CSceneMessageHandler value) => Set<CSceneMessageHandler>(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());
        public TMU WithStyle(IControlStyleTMU? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardTMU BuildInterface() => Build();
        public CControlListCard Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for VSK5. It has TMU's members and recipe 2, with VSK5 interface types and version.
    /// </summary>
    public class VSK5 : CControlListCardBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlListCard> state) : base(state) { }
        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithMessageHandler(CSceneMessageHandler value) => Set<CSceneMessageHandler>(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());
        public VSK5 WithStyle(IControlStyleVSK5? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardVSK5 BuildInterface() => Build();
        /// <summary>
        /// Recipe 2, tagged GameVersion.VSK5.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for TMF, the last builder in this file with direct message handler setters and the
    /// last user of recipe 2.
    /// </summary>
    public class TMF : CControlListCardBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CControlListCard> state) : base(state) { }
        public TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithMessageHandler(CSceneMessageHandler value) => Set<CSceneMessageHandler>(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());
        public TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardTMF BuildInterface() => Build();
        /// <summary>
        /// Recipe 2, tagged GameVersion.TMF.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for MP3, based on CControlListCardBuilderMembers2. In this class it narrows only
    /// legacy style, motion, object links and style; it declares no typed create script, layout or
    /// message handler setters.
    /// </summary>
    public class MP3 : CControlListCardBuilderMembers2<MP3>
    {
        internal MP3(NodeBuilderState<CControlListCard> state) : base(state) { }
        public MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());
        public MP3 WithStyle(IControlStyleMP3? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardMP3 BuildInterface() => Build();
        /// <summary>
        /// Builds from recipe 3, the nine-chunk layout used only here.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for TMT, the first one based on CControlListCardBuilderMembers3. It narrows layout,
    /// legacy style, motion, object links and style.
    /// </summary>
    public class TMT : CControlListCardBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CControlListCard> state) : base(state) { }
        public TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());
        public TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardTMT BuildInterface() => Build();
        /// <summary>
        /// Recipe 4 gets GameVersion.TMT, which also reaches Chunk07036002 inside the recipe.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for MP4, also returned by ForTM2 and ForSM. It has the same members as TMT.
    /// </summary>
    public class MP4 : CControlListCardBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CControlListCard> state) : base(state) { }
        public MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());
        public MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardMP4 BuildInterface() => Build();
        /// <summary>
        /// Recipe 4, tagged GameVersion.MP4 for all three entry points.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020, based on CControlListCardBuilderMembers3. This class narrows layout,
    /// legacy style, motion and style, and declares no object link overloads of its own.
    /// </summary>
    public class TM2020 : CControlListCardBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlListCard> state) : base(state) { }
        public TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IControlListCardTM2020 BuildInterface() => Build();
        /// <summary>
        /// GameVersion.TM2020 goes both to recipe 4, where Chunk07036002 receives it, and to
        /// BuildNode.
        /// </summary>
        public CControlListCard Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
    }
}
