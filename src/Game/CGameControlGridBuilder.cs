using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Motion;
using GBX.NET.Engines.Control;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Builders.Engines.Game;
using System;
using System.Collections.Generic;
using System.Linq;
namespace GBX.NET.Builders.Engines.Game;
public class CGameControlGridBuilder : CGameControlGridBuilderBase<CGameControlGridBuilder>
{
    /// <summary>
    /// Chunk list for the TM10 and TMPU presets. Each Add appends a chunk to the node's chunk list,
    /// so this order is the order the chunks end up in on the node; reordering it changes the node
    /// that BuildNode receives. This recipe has grid chunks 07015001 and 07015002 but no
    /// CGameControlGrid (030B9xxx) chunks and no CControlBase 0F or 10 chunks. The game argument is
    /// not read here; the release only reaches BuildNode through the caller's second argument.
    /// </summary>
    private static CGameControlGrid CreateRecipe0(GameVersion game)
    {
        var node = new CGameControlGrid();
        // 07015002 appears only in this recipe. Every later recipe that has grid chunks uses
        // 07015003 in this slot instead.
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015002());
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
    /// Chunk list shared by the TMSX and TMNESWC presets. It matches CreateRecipe0 except that it
    /// has 07015003 in place of 07015002 and adds CControlBase 0700100F and 07001010 after
    /// 0700100E. Those two CControlBase chunks are in every recipe from here on.
    /// </summary>
    private static CGameControlGrid CreateRecipe1(GameVersion game)
    {
        var node = new CGameControlGrid();
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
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

    /// <summary>
    /// Chunk list used only by the TMU preset. It is the only recipe besides CreateRecipe7 that
    /// opens with the CGameControlGrid chunks 030B9000 to 030B9003, which come before the
    /// base-class chunks. Keep them first: every recipe that has them puts them ahead of
    /// CControlGrid. Unlike CreateRecipe1, it drops CSceneMobil 0A011004 and CSceneObject 0A005004.
    /// </summary>
    private static CGameControlGrid CreateRecipe2(GameVersion game)
    {
        var node = new CGameControlGrid();
        // These four own-class chunks line up with the TMU preset's extra page-button and
        // EntryPageCounter setters, which the VSK5 and TMSX presets don't offer.
        node.Chunks.Add(new CGameControlGrid.Chunk030B9000());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9001());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9002());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9003());
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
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
    /// Chunk list used only by the VSK5 preset. It is CreateRecipe2 without the 030B9000 to
    /// 030B9003 chunks. Adding a paging setter to the VSK5 preset would also mean adding those
    /// chunks here.
    /// </summary>
    private static CGameControlGrid CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlGrid();
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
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
    /// Chunk list used only by the TMF preset. It is CreateRecipe3 plus grid chunks 07015004 and
    /// 07015005, placed right after 07015003 so the CControlGrid chunks stay in ascending order.
    /// </summary>
    private static CGameControlGrid CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlGrid();
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
        node.Chunks.Add(new CControlGrid.Chunk07015004());
        node.Chunks.Add(new CControlGrid.Chunk07015005());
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
    /// Chunk list used only by the MP3 preset. It has no CControlGrid and no CGameControlGrid
    /// chunks at all, so a node built from it carries only container, base, mobil and object data.
    /// This matches the MP3 preset, which exposes no grid or paging setters. It is also the
    /// shortest recipe, with nine chunks.
    /// </summary>
    private static CGameControlGrid CreateRecipe5(GameVersion game)
    {
        var node = new CGameControlGrid();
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
    /// Chunk list used only by the TMT preset. Compared with CreateRecipe4 it drops 07015004 and
    /// adds the versioned chunks 07015006 and 07002006. Each of those follows its sibling of the
    /// same class, keeping the per-class ascending order.
    /// </summary>
    private static CGameControlGrid CreateRecipe6(GameVersion game)
    {
        var node = new CGameControlGrid();
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
        node.Chunks.Add(new CControlGrid.Chunk07015005());
        // Version is set explicitly to 0 on this chunk, and on 07002006 below. These are the only
        // chunks in the file given a version; all others keep whatever their constructor sets.
        // Recipes 6 and 7 must agree on these values because they are written the same way in
        // both.
        node.Chunks.Add(new CControlGrid.Chunk07015006() { Version = 0 });
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        // Version 0 here matches the value given to the 07015006 grid chunk above. The TMT, MP4
        // and TM2020 presets offer IsClippingContainer, and this chunk appears only in recipes 6
        // and 7, the two recipes those presets use.
        node.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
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
    /// Chunk list shared by the MP4 and TM2020 presets, and reached through the ForTM2 and ForSM
    /// aliases as well. It is the longest recipe: the four TMU own-class chunks plus 030B9005,
    /// followed by the same sequence as CreateRecipe6. A change here affects both releases at once.
    /// </summary>
    private static CGameControlGrid CreateRecipe7(GameVersion game)
    {
        var node = new CGameControlGrid();
        node.Chunks.Add(new CGameControlGrid.Chunk030B9000());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9001());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9002());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9003());
        // 030B9005 appears only in this recipe, after the four chunks it shares with
        // CreateRecipe2.
        node.Chunks.Add(new CGameControlGrid.Chunk030B9005());
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
        node.Chunks.Add(new CControlGrid.Chunk07015005());
        node.Chunks.Add(new CControlGrid.Chunk07015006() { Version = 0 });
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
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
    /// Preset builder for <see cref="GameVersion.TM10"/> exports.
    /// </summary>
    public TM10 ForTM10()
    {
        // Each For* method hands the chosen preset the result of state.Snapshot(), so settings
        // made on this builder before the call carry into the preset. The preset then narrows the
        // setters to the ones its release supports.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.TMU"/> exports.
    /// </summary>
    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.TMF"/> exports.
    /// </summary>
    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.MP4"/> exports.
    /// </summary>
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.TM2020"/> exports.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.MP3"/> exports.
    /// </summary>
    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.VSK5"/> exports.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.TMPU"/> exports.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.TMSX"/> exports.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.TMNESWC"/> exports.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder for <see cref="GameVersion.TMT"/> exports.
    /// </summary>
    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Preset builder alias for <see cref="GameVersion.MP4"/> exports.
    /// </summary>
    public MP4 ForTM2()
    {
        // Alias only: returns exactly what ForMP4 returns, so it builds with CreateRecipe7 under
        // GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Preset builder alias for <see cref="GameVersion.MP4"/> exports.
    /// </summary>
    public MP4 ForSM()
    {
        // Alias only: returns exactly what ForMP4 returns, so it builds with CreateRecipe7 under
        // GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TM10 : CGameControlGridBuilderMembers2<TM10>
    {
        /// <summary>
        /// Internal so that a preset can only be obtained through the For* methods, which supply
        /// the snapshot state.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>m_CreateScript</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM10 WithCreateScript(IMwCmdBlockMainTM10? value)
        {
            // The interface type is narrowed to the concrete node. Null passes through and is
            // forwarded as null. A non-null value that is not a CMwCmdBlockMain throws
            // ArgumentException naming the parameter, and nothing is assigned. Every
            // interface-typed setter in this file follows this same pattern for its own node type.
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM10 WithLayout(IControlLayoutTM10? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM10 WithLegacyStyle(IControlStyleTM10? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM10 WithMainLayout(IControlLayoutTM10? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM10 WithMessageHandler(ISceneMessageHandlerTM10? value)
        {
            return base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM10 WithMotion(IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TM10 WithObjectLink(params ISceneObjectLinkTM10[] values)
        {
            // NodeInterfaceReferences.ToNodes turns the interface array into CSceneObjectLink
            // nodes before the base setter stores them. The second argument is passed as false in
            // every preset.
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values)
        {
            // ToArray forces the sequence once, so a lazy sequence is enumerated exactly once
            // before the params overload runs. A null sequence throws ArgumentNullException from
            // ToArray before anything is set.
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTM10 BuildInterface()
        {
            // Forwards to Build, so the node gets the same recipe and release. The return is that
            // node typed as the release interface.
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The recipe's release and the one given to BuildNode must match. TMPU reuses
            // CreateRecipe0, so both arguments change together there too.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TMPU : CGameControlGridBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>m_CreateScript</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMPU WithCreateScript(IMwCmdBlockMainTMPU? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMPU WithLayout(IControlLayoutTMPU? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMPU WithLegacyStyle(IControlStyleTMPU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMPU WithMainLayout(IControlLayoutTMPU? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value)
        {
            return base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMPU WithMotion(IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The same recipe as TM10, with GameVersion.TMPU passed to both CreateRecipe0 and
            // BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TMSX : CGameControlGridBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>m_CreateScript</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithCreateScript(IMwCmdBlockMainTMSX? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithLayout(IControlLayoutTMSX? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithLegacyStyle(IControlStyleTMSX? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithMainLayout(IControlLayoutTMSX? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithMessageHandler(CSceneMessageHandler? value)
        {
            // The mask lists every release this assignment applies to: TM10, TMPU, TMSX, TMNESWC,
            // TMU, VSK5 and TMF. It must include TMSX for this preset's own Build to accept it.
            // The same literal mask is repeated in every MessageHandler setter below, so a change
            // must be made in all of them.
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            // Reference variant of the concrete setter above. It takes a NodeRef instead of a node
            // and uses the matching reference assignment and the same release mask.
            return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value)
        {
            // Routes through this class's concrete overload rather than base, so the
            // release-masked Set above is the path actually taken. Null is forwarded as null; a
            // non-node value throws ArgumentException.
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithMotion(IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMSX WithStyle(IControlStyleTMSX? value)
        {
            // Style here is separate from LegacyStyle; each goes through its own base setter.
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // TMSX and TMNESWC share CreateRecipe1; only the GameVersion passed differs.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TMNESWC : CGameControlGridBuilderMembers3<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>m_CreateScript</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithLayout(IControlLayoutTMNESWC? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithMainLayout(IControlLayoutTMNESWC? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithMessageHandler(CSceneMessageHandler? value)
        {
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithMotion(IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMNESWC WithStyle(IControlStyleTMNESWC? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TMU : CGameControlGridBuilderMembers5<TMU>
    {
        internal TMU(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>ButtonFastNextPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithButtonFastNextPage(IControlButtonTMU? value)
        {
            // The six page-button setters and EntryPageCounter exist only on the TMU, MP4 and
            // TM2020 presets. Those are exactly the presets whose recipes carry the
            // CGameControlGrid 030B9xxx chunks.
            return base.WithButtonFastNextPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonFastPreviousPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithButtonFastPreviousPage(IControlButtonTMU? value)
        {
            return base.WithButtonFastPreviousPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonFirstPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithButtonFirstPage(IControlButtonTMU? value)
        {
            return base.WithButtonFirstPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonLastPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithButtonLastPage(IControlButtonTMU? value)
        {
            return base.WithButtonLastPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonNextPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithButtonNextPage(IControlButtonTMU? value)
        {
            return base.WithButtonNextPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonPreviousPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithButtonPreviousPage(IControlButtonTMU? value)
        {
            return base.WithButtonPreviousPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>m_CreateScript</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithCreateScript(IMwCmdBlockMainTMU? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>EntryPageCounter</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithEntryPageCounter(IControlEntryTMU? value)
        {
            return base.WithEntryPageCounter(value is null ? null : value as CControlEntry ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithLayout(IControlLayoutTMU? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithLegacyStyle(IControlStyleTMU? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithMainLayout(IControlLayoutTMU? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithMessageHandler(CSceneMessageHandler? value)
        {
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithMessageHandler(ISceneMessageHandlerTMU? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithMotion(IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMU WithObjectLink(params ISceneObjectLinkTMU[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMU WithStyle(IControlStyleTMU? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The only use of CreateRecipe2.
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class VSK5 : CGameControlGridBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>m_CreateScript</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithLayout(IControlLayoutVSK5? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithLegacyStyle(IControlStyleVSK5? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithMainLayout(IControlLayoutVSK5? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithMessageHandler(CSceneMessageHandler? value)
        {
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithMotion(IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public VSK5 WithStyle(IControlStyleVSK5? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridVSK5 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The only use of CreateRecipe3.
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TMF : CGameControlGridBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>m_CreateScript</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithCreateScript(IMwCmdBlockMainTMF? value)
        {
            return base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithLayout(IControlLayoutTMF? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithLegacyStyle(IControlStyleTMF? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithMainLayout(IControlLayoutTMF? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithMessageHandler(CSceneMessageHandler? value)
        {
            return this.Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        {
            return this.SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
        }

        /// <summary>
        /// Sets <c>MessageHandler</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithMessageHandler(ISceneMessageHandlerTMF? value)
        {
            return WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithMotion(IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMF WithObjectLink(params ISceneObjectLinkTMF[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMF WithStyle(IControlStyleTMF? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The only use of CreateRecipe4.
            return BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class MP3 : CGameControlGridBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP3 WithLegacyStyle(IControlStyleMP3? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP3 WithMotion(IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public MP3 WithObjectLink(params ISceneObjectLinkMP3[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP3 WithStyle(CControlStyle? value)
        {
            // The Style mask covers TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT, MP4 and TM2020. It
            // does not include TM10 or TMPU, whose presets have no Style setter.
            return this.Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP3 WithStyleReference(NodeRef<CControlStyle> value)
        {
            return this.SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP3 WithStyle(IControlStyleMP3? value)
        {
            // Calls this class's concrete overload, not base, so the value goes through the masked
            // Set above.
            return WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>StyleId</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP3 WithStyleId(string? value)
        {
            // StyleId is a plain string and is passed through without any check, null included. It
            // uses the same release mask as Style.
            return this.Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridMP3 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The only use of CreateRecipe5.
            return BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TMT : CGameControlGridBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>IsClippingContainer</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithIsClippingContainer(bool value)
        {
            // The mask for IsClippingContainer is TMT, MP4 and TM2020, the releases whose recipes
            // include chunk 07002006.
            return this.Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithLayout(IControlLayoutTMT? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithLegacyStyle(IControlStyleTMT? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithMainLayout(IControlLayoutTMT? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithMotion(IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMT WithObjectLink(params ISceneObjectLinkTMT[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>PagedGrid_Enable</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithPagedGrid_Enable(bool value)
        {
            // The PagedGrid setters share the mask TMT, MP4 and TM2020. Both recipes for those
            // releases include 07015005 and 07015006.
            return this.Set(CControlGridBuilderAssignments.GetPagedGrid_EnableAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets <c>PagedGrid_FastPageStep</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithPagedGrid_FastPageStep(int value)
        {
            // The int is passed through unchecked; no range is enforced here, so zero and negative
            // values reach the assignment as given.
            return this.Set(CControlGridBuilderAssignments.GetPagedGrid_FastPageStepAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets <c>PagedGrid_NbLinesPerPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithPagedGrid_NbLinesPerPage(int value)
        {
            // The int is passed through unchecked in the same way as the fast page step.
            return this.Set(CControlGridBuilderAssignments.GetPagedGrid_NbLinesPerPageAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TMT WithStyle(IControlStyleTMT? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The only use of CreateRecipe6.
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class MP4 : CGameControlGridBuilderMembers6<MP4>
    {
        internal MP4(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>ButtonFastNextPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithButtonFastNextPage(IControlButtonMP4? value)
        {
            return base.WithButtonFastNextPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonFastPreviousPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithButtonFastPreviousPage(IControlButtonMP4? value)
        {
            return base.WithButtonFastPreviousPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonFirstPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithButtonFirstPage(IControlButtonMP4? value)
        {
            return base.WithButtonFirstPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonLastPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithButtonLastPage(IControlButtonMP4? value)
        {
            return base.WithButtonLastPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonNextPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithButtonNextPage(IControlButtonMP4? value)
        {
            return base.WithButtonNextPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonPreviousPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithButtonPreviousPage(IControlButtonMP4? value)
        {
            return base.WithButtonPreviousPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>EntryPageCounter</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEntryPageCounter(IControlEntryMP4? value)
        {
            return base.WithEntryPageCounter(value is null ? null : value as CControlEntry ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithLayout(IControlLayoutMP4? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithLegacyStyle(IControlStyleMP4? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithMainLayout(IControlLayoutMP4? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithMotion(IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public MP4 WithObjectLink(params ISceneObjectLinkMP4[] values)
        {
            return base.WithObjectLink(NodeInterfaceReferences.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>(values, false));
        }

        /// <summary>
        /// Sets <c>ObjectLink</c>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values)
        {
            return WithObjectLink(values.ToArray());
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithStyle(IControlStyleMP4? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // MP4 and TM2020 share CreateRecipe7; only the GameVersion differs.
            return BuildNode(CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Compatibility builder for <see cref="CGameControlGrid"/> exports.
    /// </summary>
    public class TM2020 : CGameControlGridBuilderMembers6<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameControlGrid> state) : base(state)
        {
        }

        /// <summary>
        /// Sets <c>ButtonFastNextPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithButtonFastNextPage(IControlButtonTM2020? value)
        {
            return base.WithButtonFastNextPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonFastPreviousPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithButtonFastPreviousPage(IControlButtonTM2020? value)
        {
            return base.WithButtonFastPreviousPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonFirstPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithButtonFirstPage(IControlButtonTM2020? value)
        {
            return base.WithButtonFirstPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonLastPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithButtonLastPage(IControlButtonTM2020? value)
        {
            return base.WithButtonLastPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonNextPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithButtonNextPage(IControlButtonTM2020? value)
        {
            return base.WithButtonNextPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>ButtonPreviousPage</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithButtonPreviousPage(IControlButtonTM2020? value)
        {
            return base.WithButtonPreviousPage(value is null ? null : value as CControlButton ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>EntryPageCounter</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithEntryPageCounter(IControlEntryTM2020? value)
        {
            return base.WithEntryPageCounter(value is null ? null : value as CControlEntry ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Layout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithLayout(IControlLayoutTM2020? value)
        {
            return base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>LegacyStyle</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithLegacyStyle(IControlStyleTM2020? value)
        {
            return base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>MainLayout</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithMainLayout(IControlLayoutTM2020? value)
        {
            return base.WithMainLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Motion</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithMotion(IMotionTM2020? value)
        {
            return base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Sets <c>Style</c>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public TM2020 WithStyle(IControlStyleTM2020? value)
        {
            return base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Builds the node as the target game interface type.
        /// </summary>
        /// <returns>Built interface.</returns>
        public IGameControlGridTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the configured node.
        /// </summary>
        /// <returns>Built node.</returns>
        public new CGameControlGrid Build()
        {
            // The same chunk list as MP4, built under GameVersion.TM2020.
            return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
