/*
 * Builds CGameControlGridCard nodes for one game edition at a time. A caller sets values on the
 * outer builder, picks an edition with a For method, chains edition-typed With calls and ends with
 * Build. Each For method passes state.Snapshot() to a nested edition builder. Each With overload
 * that takes an edition interface narrows it to the concrete engine class and forwards it to a
 * shared setter. Build creates a node preloaded with that edition's fixed chunk list from a
 * CreateRecipe method and passes it, with the edition's GameVersion, to BuildNode. Several
 * editions share one recipe, and TM2 and SM reuse the MP4 builder.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry builder. Its own setters come from CGameControlGridCardBuilderBase, with this class as the
/// type argument, and its For methods switch to an edition builder. The eight CreateRecipe methods
/// are private static, so only this class and its nested edition builders can call them. Each
/// edition builder's Build calls exactly one of them.
/// </summary>
public class CGameControlGridCardBuilder : CGameControlGridCardBuilderBase<CGameControlGridCardBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU, 12 chunks. It has CControlGrid 07015002 where every later recipe
    /// that has CControlGrid chunks uses 07015003, and it has no CControlBase 0700100F or 07001010.
    /// Each call returns a new node filled with new chunk instances, so nodes from two builds never
    /// hold the same chunk objects.
    /// </summary>
    private static CGameControlGridCard CreateRecipe0(GameVersion game)
    {
        // Chunks are added class by class, from the most derived class present down to
        // CSceneObject, with ids ascending inside each class. Every recipe in this file keeps that
        // layout, so a new chunk belongs inside its own class group, not at the end of the list.
        var node = new CGameControlGridCard();
        // 07015002 is added only in this recipe. Recipes 1, 2, 3, 4, 6 and 7 use 07015003 in this
        // slot, and recipe 5 has no CControlGrid chunk at all.
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015002());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // This recipe and recipe 1 are the only ones with CSceneMobil 0A011004 and CSceneObject
        // 0A005004. Recipe 2 and every later recipe leave both out.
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
    /// Recipe for TMSX and TMNESWC, 14 chunks. It is recipe 0 with 07015003 in place of 07015002,
    /// plus CControlBase 0700100F and 07001010 after 0700100E. Those two CControlBase chunks stay
    /// in every later recipe.
    /// </summary>
    private static CGameControlGridCard CreateRecipe1(GameVersion game)
    {
        var node = new CGameControlGridCard();
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        // From here on, each recipe lists the same four CControlBase chunks in this order:
        // 0700100C, 0700100E, 0700100F, 07001010.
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
    /// Recipe for TMU, 17 chunks. It is the only recipe before recipe 7 that opens with game-level
    /// chunks: one CGameControlGridCard chunk (030BA004) and four CGameControlGrid chunks (030B9000
    /// to 030B9003). Below them it matches recipe 1, except that CSceneMobil 0A011004 and
    /// CSceneObject 0A005004 are left out.
    /// </summary>
    private static CGameControlGridCard CreateRecipe2(GameVersion game)
    {
        var node = new CGameControlGridCard();
        // The CGameControlGridCard chunk comes before the CGameControlGrid chunks, in line with
        // the derived-to-base ordering of the rest of the list.
        node.Chunks.Add(new CGameControlGridCard.Chunk030BA004());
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
    /// Recipe for VSK5, 12 chunks. It equals recipe 2 without its five game-level chunks, or recipe
    /// 1 without 0A011004 and 0A005004. It has the same count as recipe 0, but the CControlGrid and
    /// CControlBase chunks differ.
    /// </summary>
    private static CGameControlGridCard CreateRecipe3(GameVersion game)
    {
        var node = new CGameControlGridCard();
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
    /// Recipe for TMF, 14 chunks. It is recipe 3 plus CControlGrid 07015004 and 07015005, placed
    /// right after 07015003 so ids stay ascending.
    /// </summary>
    private static CGameControlGridCard CreateRecipe4(GameVersion game)
    {
        var node = new CGameControlGridCard();
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
        // 07015004 appears only in this recipe. Recipes 6 and 7 keep 07015005 but go straight on
        // to 07015006.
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
    /// Recipe for MP3 and the smallest list, at 9 chunks. It has no game-level or CControlGrid
    /// chunks and starts at CControlContainer 07002005. From there down, its CControlBase,
    /// CSceneMobil and CSceneObject chunks match recipe 6 exactly.
    /// </summary>
    private static CGameControlGridCard CreateRecipe5(GameVersion game)
    {
        var node = new CGameControlGridCard();
        node.Chunks.Add(new CControlContainer.Chunk07002005());
        node.Chunks.Add(new CControlBase.Chunk0700100C());
        node.Chunks.Add(new CControlBase.Chunk0700100E());
        node.Chunks.Add(new CControlBase.Chunk0700100F());
        node.Chunks.Add(new CControlBase.Chunk07001010());
        node.Chunks.Add(new CSceneMobil.Chunk0A011003());
        // CSceneMobil 0A011006 is left out here, as it is in recipes 6 and 7. Recipes 0 to 4 all
        // include it.
        node.Chunks.Add(new CSceneMobil.Chunk0A011005());
        node.Chunks.Add(new CSceneObject.Chunk0A005001());
        node.Chunks.Add(new CSceneObject.Chunk0A005003());
        return node;
    }

    /// <summary>
    /// Recipe for TMT, 14 chunks. Compared with recipe 4, it drops CControlGrid 07015004 and
    /// CSceneMobil 0A011006. It adds CControlGrid 07015006 and CControlContainer 07002006, both
    /// created with Version set to 0.
    /// </summary>
    private static CGameControlGridCard CreateRecipe6(GameVersion game)
    {
        var node = new CGameControlGridCard();
        node.Chunks.Add(new CControlGrid.Chunk07015001());
        node.Chunks.Add(new CControlGrid.Chunk07015003());
        node.Chunks.Add(new CControlGrid.Chunk07015005());
        // Version is set to 0 explicitly here and on 07002006 below, instead of being left to each
        // chunk's default. Recipe 7 creates both chunks the same way, so a change to either
        // Version should be made in both recipes.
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
    /// Recipe for MP4, and so also for TM2 and SM, and for TM2020, 22 chunks. It is recipe 6 with
    /// eight game-level chunks in front: CGameControlGridCard 030BA004 to 030BA006, then
    /// CGameControlGrid 030B9000 to 030B9003 and 030B9005. Because TM2020 builds from this same
    /// method, any change here alters both editions.
    /// </summary>
    private static CGameControlGridCard CreateRecipe7(GameVersion game)
    {
        var node = new CGameControlGridCard();
        node.Chunks.Add(new CGameControlGridCard.Chunk030BA004());
        node.Chunks.Add(new CGameControlGridCard.Chunk030BA005());
        // 030BA006 is the only game-level chunk given an explicit Version. It is set to 0, like
        // 07015006 and 07002006 further down.
        node.Chunks.Add(new CGameControlGridCard.Chunk030BA006() { Version = 0 });
        node.Chunks.Add(new CGameControlGrid.Chunk030B9000());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9001());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9002());
        node.Chunks.Add(new CGameControlGrid.Chunk030B9003());
        // 030B9005 follows 030B9003, keeping the ascending order within the CGameControlGrid
        // group.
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
    /// Each For method passes state.Snapshot() to the internal constructor of a new edition
    /// builder. None of the For methods here changes state itself. The returned builder's own With
    /// methods return that builder type, so a chain stays on one edition until Build.
    /// </summary>
    public CGameControlGridCardBuilder.TM10 ForTM10()
        => new(state.Snapshot());

    /// <summary>
    /// TMPU gets its own builder type but shares recipe 0 with TM10 at Build. The two differ only
    /// in which edition interfaces their overloads accept and in the GameVersion passed on.
    /// </summary>
    public CGameControlGridCardBuilder.TMPU ForTMPU()
        => new(state.Snapshot());

    /// <summary>
    /// TMSX and TMNESWC both derive from CGameControlGridCardBuilderMembers3, and both build from
    /// recipe 1.
    /// </summary>
    public CGameControlGridCardBuilder.TMSX ForTMSX()
        => new(state.Snapshot());

    /// <summary>
    /// Gives a builder that differs from TMSX's only in its interface types and the GameVersion
    /// used at Build.
    /// </summary>
    public CGameControlGridCardBuilder.TMNESWC ForTMNESWC()
        => new(state.Snapshot());

    /// <summary>
    /// TMU is the only edition built from recipe 2. With MP4 and TM2020, it is one of the three
    /// builders here that declare the page-button, page-counter and card-manager setters.
    /// </summary>
    public CGameControlGridCardBuilder.TMU ForTMU()
        => new(state.Snapshot());

    /// <summary>
    /// VSK5 uses the same Members3 base as TMSX, but its Build picks recipe 3.
    /// </summary>
    public CGameControlGridCardBuilder.VSK5 ForVSK5()
        => new(state.Snapshot());

    /// <summary>
    /// TMF shares the Members4 base with TMT but builds from its own recipe 4.
    /// </summary>
    public CGameControlGridCardBuilder.TMF ForTMF()
        => new(state.Snapshot());

    /// <summary>
    /// MP3's builder derives directly from CGameControlGridCardBuilderBase rather than from a
    /// Members class, and it declares its own Set-based style setters.
    /// </summary>
    public CGameControlGridCardBuilder.MP3 ForMP3()
        => new(state.Snapshot());

    /// <summary>
    /// TMT is the only builder whose own declarations include the clipping-container and paged-grid
    /// setters.
    /// </summary>
    public CGameControlGridCardBuilder.TMT ForTMT()
        => new(state.Snapshot());

    /// <summary>
    /// MP4 is also what ForTM2 and ForSM return, so this one builder type serves three editions.
    /// </summary>
    public CGameControlGridCardBuilder.MP4 ForMP4()
        => new(state.Snapshot());

    /// <summary>
    /// TM2 has no builder type or recipe of its own. It returns the MP4 builder, so Build uses
    /// recipe 7 and passes GameVersion.MP4 to BuildNode.
    /// </summary>
    public CGameControlGridCardBuilder.MP4 ForTM2()
        => ForMP4();

    /// <summary>
    /// Same as ForTM2. BuildNode receives GameVersion.MP4 whichever of ForMP4, ForTM2 or ForSM
    /// started the chain.
    /// </summary>
    public CGameControlGridCardBuilder.MP4 ForSM()
        => ForMP4();

    /// <summary>
    /// Unlike TM2 and SM, TM2020 has its own builder type. At Build it still shares recipe 7 with
    /// MP4 and differs only in the GameVersion passed.
    /// </summary>
    public CGameControlGridCardBuilder.TM2020 ForTM2020()
        => new(state.Snapshot());

    /// <summary>
    /// Edition builder for TM10. Its overloads accept only the TM10 interfaces, so a mismatched
    /// edition interface fails to compile. Each overload converts the value back to the engine
    /// class before calling the setter inherited through CGameControlGridCardBuilderMembers2. That
    /// base takes this class as its type argument, which is how the base calls can return TM10 for
    /// chaining.
    /// </summary>
    public class TM10 : CGameControlGridCardBuilderMembers2<CGameControlGridCardBuilder.TM10>
    {
        /// <summary>
        /// Internal, so outside this assembly an instance comes only from ForTM10. The state is
        /// passed straight to the base.
        /// </summary>
        internal TM10(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// Null is forwarded as null. A non-null value must really be a CMwCmdBlockMain. Any other
        /// implementation of IMwCmdBlockMainTM10 makes the as-cast yield null, and then the ??
        /// throws ArgumentException naming value. Every single-value interface overload in this
        /// file follows this same pattern.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTM10? value)
            => base.WithCreateScript(value is null
                ? null
                : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Example: a caller's own class implementing IControlLayoutTM10 passes the null check,
        /// fails the cast to CControlLayout and throws. A CControlLayout instance passes through
        /// unchanged to base.WithLayout.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// TM10 declares WithLegacyStyle but no WithStyle overload, unlike the TMSX-and-later
        /// builders. Both forms cast to CControlStyle.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM10? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Takes the same interface and engine class as WithLayout, but forwards to
        /// base.WithMainLayout, which is a different setter.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTM10? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// For TM10 the handler goes through base.WithMessageHandler. The TMSX to TMF builders
        /// instead route it through their own Set call.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTM10? value)
            => base.WithMessageHandler(value is null
                ? null
                : value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Casts to CMotion. Every edition builder in this file declares this overload with its own
        /// IMotion interface.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM10? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Converts the whole array to CSceneObjectLink nodes with NodeInterfaceReferences.ToNodes
        /// and hands the result to the base setter in one call. Every builder here passes false as
        /// the second argument.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10>(values, false));

        /// <summary>
        /// Materializes the sequence with ToArray and defers to the params overload, so both paths
        /// share one conversion. A null sequence makes ToArray throw ArgumentNullException before
        /// any conversion runs.
        /// </summary>
        public CGameControlGridCardBuilder.TM10 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTM10> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Returns the same node as Build, typed as IGameControlGridCardTM10. The implicit
        /// conversion compiles only because CGameControlGridCard implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardTM10 BuildInterface()
            => Build();

        /// <summary>
        /// Each call creates a fresh recipe 0 node. GameVersion.TM10 goes both to CreateRecipe0 and
        /// to BuildNode.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Edition builder for TMPU, shaped exactly like TM10. It has the same Members2 base, the same
    /// set of overloads and the same recipe; only the interface types and the GameVersion differ.
    /// </summary>
    public class TMPU : CGameControlGridCardBuilderMembers2<CGameControlGridCardBuilder.TMPU>
    {
        /// <summary>
        /// Internal, so ForTMPU is the way to obtain one from outside the assembly.
        /// </summary>
        internal TMPU(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// TMPU's interface overloads use the same null-through, cast-or-throw conversion as
        /// TM10's.
        /// </summary>
        public CGameControlGridCardBuilder.TMPU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMPU? value)
            => base.WithCreateScript(value is null
                ? null
                : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMPU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMPU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMPU? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMPU WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTMPU? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// As in TM10, the handler is forwarded to base.WithMessageHandler. There is no Set-based
        /// overload and no reference form here.
        /// </summary>
        public CGameControlGridCardBuilder.TMPU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMPU? value)
            => base.WithMessageHandler(value is null
                ? null
                : value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMPU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMPU? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same conversion as TM10, with ISceneObjectLinkTMPU as the interface type argument.
        /// </summary>
        public CGameControlGridCardBuilder.TMPU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU>(values, false));

        public CGameControlGridCardBuilder.TMPU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMPU> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Typed as IGameControlGridCardTMPU, while Build returns the concrete node.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardTMPU BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 0 again. Only the GameVersion given to CreateRecipe0 and BuildNode changes.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Edition builder for TMSX, on CGameControlGridCardBuilderMembers3. Compared with TMPU, it
    /// adds WithStyle and replaces the base message-handler path with a Set-based
    /// WithMessageHandler and a WithMessageHandlerReference.
    /// </summary>
    public class TMSX : CGameControlGridCardBuilderMembers3<CGameControlGridCardBuilder.TMSX>
    {
        /// <summary>
        /// Internal, so ForTMSX is the way to obtain one from outside the assembly.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// Conversion pattern as in TM10, with the TMSX interface.
        /// </summary>
        public CGameControlGridCardBuilder.TMSX WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMSX? value)
            => base.WithCreateScript(value is null
                ? null
                : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMSX WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMSX WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMSX WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTMSX? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Sets the message handler directly through Set, using the assignment from
        /// CSceneMobilBuilderAssignments. The third argument ORs seven editions, TM10 through TMF,
        /// and leaves out MP3, TMT, MP4 and TM2020. Every builder that declares this method uses
        /// the same mask.
        /// </summary>
        public CGameControlGridCardBuilder.TMSX WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Reference form of the setter above. It takes a NodeRef instead of a node and goes
        /// through SetReference and the matching reference assignment, with the same seven-edition
        /// mask.
        /// </summary>
        public CGameControlGridCardBuilder.TMSX WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// The conditional's type is CSceneMessageHandler?, so overload resolution picks the
        /// Set-based overload in this class, not base.WithMessageHandler. Null goes through as
        /// null, and an implementation that is not a CSceneMessageHandler throws ArgumentException.
        /// </summary>
        public CGameControlGridCardBuilder.TMSX WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMSX? value)
            => WithMessageHandler(value is null
                ? null
                : value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Forwards to base.WithMotion after the cast. Motion is not routed through a local Set
        /// call in any builder here.
        /// </summary>
        public CGameControlGridCardBuilder.TMSX WithMotion(GBX.NET.Interfaces.Motion.IMotionTMSX? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same array conversion as TM10, with ISceneObjectLinkTMSX.
        /// </summary>
        public CGameControlGridCardBuilder.TMSX WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX>(values, false));

        public CGameControlGridCardBuilder.TMSX WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMSX> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// WithStyle and WithLegacyStyle both cast to CControlStyle but forward to different base
        /// setters. TMSX is the earliest edition here that declares WithStyle, which matches the
        /// TMSX-first mask in MP3's Set-based WithStyle.
        /// </summary>
        public CGameControlGridCardBuilder.TMSX WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMSX? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Typed as IGameControlGridCardTMSX and backed by the node from Build.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardTMSX BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1, shared with TMNESWC. Each call builds a new node.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Edition builder for TMNESWC. It matches TMSX member for member, including the Set-based
    /// message handler and recipe 1; only the interface types and the GameVersion differ.
    /// </summary>
    public class TMNESWC : CGameControlGridCardBuilderMembers3<CGameControlGridCardBuilder.TMNESWC>
    {
        /// <summary>
        /// Internal, so ForTMNESWC is the way to obtain one from outside the assembly.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// Conversion pattern as in TM10, with the TMNESWC interface.
        /// </summary>
        public CGameControlGridCardBuilder.TMNESWC WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMNESWC? value)
            => base.WithCreateScript(value is null
                ? null
                : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMNESWC WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMNESWC WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMNESWC WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTMNESWC? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same Set call, assignment and seven-edition mask as in TMSX.
        /// </summary>
        public CGameControlGridCardBuilder.TMNESWC WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// NodeRef form, with the same mask passed to SetReference.
        /// </summary>
        public CGameControlGridCardBuilder.TMNESWC WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Resolves to the Set-based overload above, as in TMSX.
        /// </summary>
        public CGameControlGridCardBuilder.TMNESWC WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMNESWC? value)
            => WithMessageHandler(value is null
                ? null
                : value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMNESWC WithMotion(GBX.NET.Interfaces.Motion.IMotionTMNESWC? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same array conversion, with ISceneObjectLinkTMNESWC.
        /// </summary>
        public CGameControlGridCardBuilder.TMNESWC WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC>(values, false));

        public CGameControlGridCardBuilder.TMNESWC WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMNESWC> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Same as TMSX's WithStyle, with the TMNESWC interface.
        /// </summary>
        public CGameControlGridCardBuilder.TMNESWC WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMNESWC? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Game.IGameControlGridCardTMNESWC BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 1 with GameVersion.TMNESWC.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Edition builder for TMU, on CGameControlGridCardBuilderMembers5. Besides the TMSX-style
    /// members, it declares six page-button setters, a card-manager setter and a page-counter entry
    /// setter, all converted the same way. Build uses recipe 2, the first recipe with game-level
    /// chunks.
    /// </summary>
    public class TMU : CGameControlGridCardBuilderMembers5<CGameControlGridCardBuilder.TMU>
    {
        /// <summary>
        /// Internal, so ForTMU is the way to obtain one from outside the assembly.
        /// </summary>
        internal TMU(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// The six button setters share one pattern: cast to CControlButton, then forward to their
        /// own matching base setter. Only TMU, MP4 and TM2020 declare them.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithButtonFastNextPage(GBX.NET.Interfaces.Control.IControlButtonTMU? value)
            => base.WithButtonFastNextPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithButtonFastPreviousPage(GBX.NET.Interfaces.Control.IControlButtonTMU? value)
            => base.WithButtonFastPreviousPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithButtonFirstPage(GBX.NET.Interfaces.Control.IControlButtonTMU? value)
            => base.WithButtonFirstPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithButtonLastPage(GBX.NET.Interfaces.Control.IControlButtonTMU? value)
            => base.WithButtonLastPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithButtonNextPage(GBX.NET.Interfaces.Control.IControlButtonTMU? value)
            => base.WithButtonNextPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithButtonPreviousPage(GBX.NET.Interfaces.Control.IControlButtonTMU? value)
            => base.WithButtonPreviousPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Casts to CGameControlCardManager. Only TMU, MP4 and TM2020 declare a card-manager
        /// setter.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithCardManager(GBX.NET.Interfaces.Game.IGameControlCardManagerTMU? value)
            => base.WithCardManager(value is null
                ? null
                : value as GBX.NET.Engines.Game.CGameControlCardManager
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMU? value)
            => base.WithCreateScript(value is null
                ? null
                : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Casts to CControlEntry, not to the CControlButton used by the page buttons above.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithEntryPageCounter(GBX.NET.Interfaces.Control.IControlEntryTMU? value)
            => base.WithEntryPageCounter(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlEntry
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Conversion pattern as in TM10, with the TMU interface.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTMU? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same Set-based handler and TM10-to-TMF mask as in TMSX.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// NodeRef form, passed to SetReference with the same mask.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Lands on the Set-based overload above, because the conditional is typed
        /// CSceneMessageHandler?.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMU? value)
            => WithMessageHandler(value is null
                ? null
                : value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMU WithMotion(GBX.NET.Interfaces.Motion.IMotionTMU? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same array conversion, with ISceneObjectLinkTMU.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU>(values, false));

        public CGameControlGridCardBuilder.TMU WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMU> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Forwards to base.WithStyle after the cast to CControlStyle.
        /// </summary>
        public CGameControlGridCardBuilder.TMU WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMU? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Typed as IGameControlGridCardTMU.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardTMU BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 2 is used only here, so TMU is the only edition that gets its 17 chunks.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Edition builder for VSK5, with the same member set and Members3 base as TMSX. Build uses
    /// recipe 3, which is recipe 1 without 0A011004 and 0A005004.
    /// </summary>
    public class VSK5 : CGameControlGridCardBuilderMembers3<CGameControlGridCardBuilder.VSK5>
    {
        /// <summary>
        /// Internal, so ForVSK5 is the way to obtain one from outside the assembly.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// Conversion pattern as in TM10, with the VSK5 interface.
        /// </summary>
        public CGameControlGridCardBuilder.VSK5 WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainVSK5? value)
            => base.WithCreateScript(value is null
                ? null
                : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.VSK5 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.VSK5 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.VSK5 WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutVSK5? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same Set-based handler and seven-edition mask as in TMSX.
        /// </summary>
        public CGameControlGridCardBuilder.VSK5 WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// NodeRef form, with the same mask.
        /// </summary>
        public CGameControlGridCardBuilder.VSK5 WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Resolves to the Set-based overload above.
        /// </summary>
        public CGameControlGridCardBuilder.VSK5 WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerVSK5? value)
            => WithMessageHandler(value is null
                ? null
                : value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.VSK5 WithMotion(GBX.NET.Interfaces.Motion.IMotionVSK5? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same array conversion, with ISceneObjectLinkVSK5.
        /// </summary>
        public CGameControlGridCardBuilder.VSK5 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5>(values, false));

        public CGameControlGridCardBuilder.VSK5 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkVSK5> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Forwards to base.WithStyle after the cast.
        /// </summary>
        public CGameControlGridCardBuilder.VSK5 WithStyle(GBX.NET.Interfaces.Control.IControlStyleVSK5? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Typed as IGameControlGridCardVSK5.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardVSK5 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 3 is used only by VSK5.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Edition builder for TMF, on CGameControlGridCardBuilderMembers4, the same base TMT uses. Its
    /// members match VSK5's. It builds from recipe 4, which adds CControlGrid 07015004 and
    /// 07015005.
    /// </summary>
    public class TMF : CGameControlGridCardBuilderMembers4<CGameControlGridCardBuilder.TMF>
    {
        /// <summary>
        /// Internal, so ForTMF is the way to obtain one from outside the assembly.
        /// </summary>
        internal TMF(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// Conversion pattern as in TM10, with the TMF interface.
        /// </summary>
        public CGameControlGridCardBuilder.TMF WithCreateScript(GBX.NET.Interfaces.MwFoundations.IMwCmdBlockMainTMF? value)
            => base.WithCreateScript(value is null
                ? null
                : value as GBX.NET.Engines.MwFoundations.CMwCmdBlockMain
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMF WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMF WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMF WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTMF? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// TMF is the newest edition in this setter's seven-edition mask, and TMF is the last
        /// builder in this file to declare it.
        /// </summary>
        public CGameControlGridCardBuilder.TMF WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value)
            => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// NodeRef form, with the same mask.
        /// </summary>
        public CGameControlGridCardBuilder.TMF WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
            => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

        /// <summary>
        /// Resolves to the Set-based overload above.
        /// </summary>
        public CGameControlGridCardBuilder.TMF WithMessageHandler(GBX.NET.Interfaces.Scene.ISceneMessageHandlerTMF? value)
            => WithMessageHandler(value is null
                ? null
                : value as GBX.NET.Engines.Scene.CSceneMessageHandler
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMF WithMotion(GBX.NET.Interfaces.Motion.IMotionTMF? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same array conversion, with ISceneObjectLinkTMF.
        /// </summary>
        public CGameControlGridCardBuilder.TMF WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF>(values, false));

        public CGameControlGridCardBuilder.TMF WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMF> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Forwards to base.WithStyle after the cast.
        /// </summary>
        public CGameControlGridCardBuilder.TMF WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMF? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Typed as IGameControlGridCardTMF.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardTMF BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 4 is used only by TMF.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Edition builder for MP3, derived from CGameControlGridCardBuilderBase itself rather than a
    /// Members class. It declares no create-script, layout, main-layout or message-handler
    /// overload. Its style setters call Set directly instead of base.WithStyle. Build uses recipe
    /// 5, which has no CControlGrid chunks.
    /// </summary>
    public class MP3 : CGameControlGridCardBuilderBase<CGameControlGridCardBuilder.MP3>
    {
        /// <summary>
        /// Internal, so ForMP3 is the way to obtain one from outside the assembly.
        /// </summary>
        internal MP3(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// base.WithLegacyStyle, base.WithMotion and base.WithObjectLink resolve on
        /// CGameControlGridCardBuilderBase here, so those three setters are declared at that level.
        /// </summary>
        public CGameControlGridCardBuilder.MP3 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP3 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP3? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same array conversion, with ISceneObjectLinkMP3.
        /// </summary>
        public CGameControlGridCardBuilder.MP3 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3>(values, false));

        public CGameControlGridCardBuilder.MP3 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP3> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Sets the style through Set, using the CControlBaseBuilderAssignments style assignment.
        /// The mask lists nine editions, TMSX through TM2020, and leaves out TM10 and TMPU, whose
        /// builders declare no WithStyle.
        /// </summary>
        public CGameControlGridCardBuilder.MP3 WithStyle(GBX.NET.Engines.Control.CControlStyle? value)
            => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// NodeRef counterpart with the same nine-edition mask, through SetReference.
        /// </summary>
        public CGameControlGridCardBuilder.MP3 WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
            => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Lands on the Set-based overload above, since the conditional's type is CControlStyle?.
        /// Only MP3 routes the interface overload this way; the other builders call base.WithStyle.
        /// </summary>
        public CGameControlGridCardBuilder.MP3 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP3? value)
            => WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Passes the string, null included, to Set with the same nine-edition mask. No other
        /// builder here declares a style-id setter.
        /// </summary>
        public CGameControlGridCardBuilder.MP3 WithStyleId(string? value)
            => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Typed as IGameControlGridCardMP3.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardMP3 BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 5 is used only by MP3.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Edition builder for TMT, on CGameControlGridCardBuilderMembers4. Besides the layout, style,
    /// motion and object-link overloads, it declares a clipping-container flag and three paged-grid
    /// settings through Set. It has no create-script or message-handler overload. Build uses recipe
    /// 6.
    /// </summary>
    public class TMT : CGameControlGridCardBuilderMembers4<CGameControlGridCardBuilder.TMT>
    {
        /// <summary>
        /// Internal, so ForTMT is the way to obtain one from outside the assembly.
        /// </summary>
        internal TMT(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// The mask TMT | MP4 | TM2020 covers the three editions whose recipes include
        /// CControlContainer 07002006 and CControlGrid 07015006. All four Set calls in this class
        /// use this same mask.
        /// </summary>
        public CGameControlGridCardBuilder.TMT WithIsClippingContainer(bool value)
            => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Conversion pattern as in TM10, with the TMT interface.
        /// </summary>
        public CGameControlGridCardBuilder.TMT WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMT WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMT WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTMT? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TMT WithMotion(GBX.NET.Interfaces.Motion.IMotionTMT? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same array conversion, with ISceneObjectLinkTMT.
        /// </summary>
        public CGameControlGridCardBuilder.TMT WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT>(values, false));

        public CGameControlGridCardBuilder.TMT WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkTMT> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Passes the bool straight to Set, using the CControlGridBuilderAssignments paged-grid
        /// enable assignment.
        /// </summary>
        public CGameControlGridCardBuilder.TMT WithPagedGrid_Enable(bool value)
            => Set(CControlGridBuilderAssignments.GetPagedGrid_EnableAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Takes a plain int and passes it to Set without any range check here, so zero or a
        /// negative step reaches Set as given. For example, WithPagedGrid_FastPageStep(5) passes 5
        /// with the three-edition mask.
        /// </summary>
        public CGameControlGridCardBuilder.TMT WithPagedGrid_FastPageStep(int value)
            => Set(CControlGridBuilderAssignments.GetPagedGrid_FastPageStepAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Same as the fast-step setter: the int goes to Set as given, under the same mask.
        /// </summary>
        public CGameControlGridCardBuilder.TMT WithPagedGrid_NbLinesPerPage(int value)
            => Set(CControlGridBuilderAssignments.GetPagedGrid_NbLinesPerPageAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Forwards to base.WithStyle after the cast.
        /// </summary>
        public CGameControlGridCardBuilder.TMT WithStyle(GBX.NET.Interfaces.Control.IControlStyleTMT? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Typed as IGameControlGridCardTMT.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardTMT BuildInterface()
            => Build();

        /// <summary>
        /// Recipe 6 is used only by TMT.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Edition builder for MP4, which ForTM2 and ForSM also return, on
    /// CGameControlGridCardBuilderMembers6. It has TMU's page-button, card-manager and page-counter
    /// setters, plus layout, style, motion and object links, but no create-script or
    /// message-handler overload. Build uses recipe 7.
    /// </summary>
    public class MP4 : CGameControlGridCardBuilderMembers6<CGameControlGridCardBuilder.MP4>
    {
        /// <summary>
        /// Internal, so ForMP4, ForTM2 and ForSM are the ways to obtain one from outside the
        /// assembly.
        /// </summary>
        internal MP4(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// The button setters mirror TMU's and differ only in taking the MP4 interfaces.
        /// </summary>
        public CGameControlGridCardBuilder.MP4 WithButtonFastNextPage(GBX.NET.Interfaces.Control.IControlButtonMP4? value)
            => base.WithButtonFastNextPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithButtonFastPreviousPage(GBX.NET.Interfaces.Control.IControlButtonMP4? value)
            => base.WithButtonFastPreviousPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithButtonFirstPage(GBX.NET.Interfaces.Control.IControlButtonMP4? value)
            => base.WithButtonFirstPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithButtonLastPage(GBX.NET.Interfaces.Control.IControlButtonMP4? value)
            => base.WithButtonLastPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithButtonNextPage(GBX.NET.Interfaces.Control.IControlButtonMP4? value)
            => base.WithButtonNextPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithButtonPreviousPage(GBX.NET.Interfaces.Control.IControlButtonMP4? value)
            => base.WithButtonPreviousPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Casts to CGameControlCardManager, as in TMU.
        /// </summary>
        public CGameControlGridCardBuilder.MP4 WithCardManager(GBX.NET.Interfaces.Game.IGameControlCardManagerMP4? value)
            => base.WithCardManager(value is null
                ? null
                : value as GBX.NET.Engines.Game.CGameControlCardManager
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Casts to CControlEntry before forwarding.
        /// </summary>
        public CGameControlGridCardBuilder.MP4 WithEntryPageCounter(GBX.NET.Interfaces.Control.IControlEntryMP4? value)
            => base.WithEntryPageCounter(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlEntry
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Conversion pattern as in TM10, with the MP4 interface.
        /// </summary>
        public CGameControlGridCardBuilder.MP4 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutMP4? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.MP4 WithMotion(GBX.NET.Interfaces.Motion.IMotionMP4? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// MP4 keeps both object-link overloads. TM2020, on the same base, declares none.
        /// </summary>
        public CGameControlGridCardBuilder.MP4 WithObjectLink(params GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4[] values)
            => base.WithObjectLink(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneObjectLink, GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4>(values, false));

        public CGameControlGridCardBuilder.MP4 WithObjectLink(IEnumerable<GBX.NET.Interfaces.Scene.ISceneObjectLinkMP4> values)
            => WithObjectLink(values.ToArray());

        /// <summary>
        /// Forwards to base.WithStyle after the cast.
        /// </summary>
        public CGameControlGridCardBuilder.MP4 WithStyle(GBX.NET.Interfaces.Control.IControlStyleMP4? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Typed as IGameControlGridCardMP4, even when the builder was reached through ForTM2 or
        /// ForSM.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardMP4 BuildInterface()
            => Build();

        /// <summary>
        /// Passes GameVersion.MP4 for MP4, TM2 and SM alike, together with a fresh recipe 7 node.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe7(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Edition builder for TM2020, on the same CGameControlGridCardBuilderMembers6 base as MP4. Its
    /// members are MP4's minus the two object-link overloads. Build uses the same recipe 7, with
    /// GameVersion.TM2020.
    /// </summary>
    public class TM2020 : CGameControlGridCardBuilderMembers6<CGameControlGridCardBuilder.TM2020>
    {
        /// <summary>
        /// Internal, so ForTM2020 is the way to obtain one from outside the assembly.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameControlGridCard> state)
            : base(state) { }

        /// <summary>
        /// The button setters mirror MP4's, with the TM2020 interfaces.
        /// </summary>
        public CGameControlGridCardBuilder.TM2020 WithButtonFastNextPage(GBX.NET.Interfaces.Control.IControlButtonTM2020? value)
            => base.WithButtonFastNextPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TM2020 WithButtonFastPreviousPage(GBX.NET.Interfaces.Control.IControlButtonTM2020? value)
            => base.WithButtonFastPreviousPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TM2020 WithButtonFirstPage(GBX.NET.Interfaces.Control.IControlButtonTM2020? value)
            => base.WithButtonFirstPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TM2020 WithButtonLastPage(GBX.NET.Interfaces.Control.IControlButtonTM2020? value)
            => base.WithButtonLastPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TM2020 WithButtonNextPage(GBX.NET.Interfaces.Control.IControlButtonTM2020? value)
            => base.WithButtonNextPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TM2020 WithButtonPreviousPage(GBX.NET.Interfaces.Control.IControlButtonTM2020? value)
            => base.WithButtonPreviousPage(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlButton
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Casts to CGameControlCardManager, as in MP4.
        /// </summary>
        public CGameControlGridCardBuilder.TM2020 WithCardManager(GBX.NET.Interfaces.Game.IGameControlCardManagerTM2020? value)
            => base.WithCardManager(value is null
                ? null
                : value as GBX.NET.Engines.Game.CGameControlCardManager
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Casts to CControlEntry before forwarding.
        /// </summary>
        public CGameControlGridCardBuilder.TM2020 WithEntryPageCounter(GBX.NET.Interfaces.Control.IControlEntryTM2020? value)
            => base.WithEntryPageCounter(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlEntry
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Conversion pattern as in TM10, with the TM2020 interface.
        /// </summary>
        public CGameControlGridCardBuilder.TM2020 WithLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
            => base.WithLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TM2020 WithLegacyStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
            => base.WithLegacyStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public CGameControlGridCardBuilder.TM2020 WithMainLayout(GBX.NET.Interfaces.Control.IControlLayoutTM2020? value)
            => base.WithMainLayout(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlLayout
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Forwards to base.WithMotion after the cast to CMotion.
        /// </summary>
        public CGameControlGridCardBuilder.TM2020 WithMotion(GBX.NET.Interfaces.Motion.IMotionTM2020? value)
            => base.WithMotion(value is null
                ? null
                : value as GBX.NET.Engines.Motion.CMotion
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Forwards to base.WithStyle after the cast.
        /// </summary>
        public CGameControlGridCardBuilder.TM2020 WithStyle(GBX.NET.Interfaces.Control.IControlStyleTM2020? value)
            => base.WithStyle(value is null
                ? null
                : value as GBX.NET.Engines.Control.CControlStyle
                    ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Typed as IGameControlGridCardTM2020.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameControlGridCardTM2020 BuildInterface()
            => Build();

        /// <summary>
        /// Same recipe as MP4, so a TM2020 node gets the identical 22 chunks, including Version 0
        /// on 030BA006, 07015006 and 07002006. Only the GameVersion passed to BuildNode differs.
        /// </summary>
        public CGameControlGridCard Build()
            => BuildNode(CGameControlGridCardBuilder.CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }
}
