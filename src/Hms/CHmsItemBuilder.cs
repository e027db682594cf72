/*
 * Builds CHmsItem nodes for a chosen game. CHmsItemBuilderBase holds the shared setters, each
 * storing a value through Set or SetReference tagged with one game set. CHmsItemBuilder collects
 * those values, then a For method passes state.Snapshot() to a nested per-game builder. Each
 * nested builder narrows WithSolid to its game's solid interface. Its Build pairs a recipe node,
 * chosen by game, with its GameVersion in BuildNode: TM10, TMPU and TMSX each get their own
 * recipe, and every later game shares the fourth.
 */
using System;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// TSelf is the concrete builder, so every With call returns that type and chains on the root or a
/// per-game builder without casts.
/// </summary>
public abstract class CHmsItemBuilderBase<TSelf> : NodeBuilder<CHmsItem, TSelf>
    where TSelf : CHmsItemBuilderBase<TSelf>
{
    /// <summary>
    /// Union of the eleven versions that have a nested builder below; every setter passes this same
    /// set, so every field here is offered to all of those games alike.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Used by CHmsItemBuilder, which declares no constructor; the state overload below is for the
    /// nested builders that a For method creates.
    /// </summary>
    private protected CHmsItemBuilderBase()
    {
    }

    private protected CHmsItemBuilderBase(NodeBuilderState<CHmsItem> state) : base(state)
    {
    }

    public TSelf WithBackgroundZClipCullBefore(bool value) =>
        Set(CHmsItemBuilderAssignments.GetBackgroundZClipCullBeforeAssignment(), value, SupportedGames1);

    public TSelf WithCanFakeShadow(bool value) =>
        Set(CHmsItemBuilderAssignments.GetCanFakeShadowAssignment(), value, SupportedGames1);

    public TSelf WithCanSelfShadow(bool value) =>
        Set(CHmsItemBuilderAssignments.GetCanSelfShadowAssignment(), value, SupportedGames1);

    public TSelf WithCopyCameraTranslationXZ(bool value) =>
        Set(CHmsItemBuilderAssignments.GetCopyCameraTranslationXZAssignment(), value, SupportedGames1);

    public TSelf WithCountShadowTexCasted(byte value) =>
        Set(CHmsItemBuilderAssignments.GetCountShadowTexCastedAssignment(), value, SupportedGames1);

    public TSelf WithFlagsItem(ulong value) =>
        Set(CHmsItemBuilderAssignments.GetFlagsItemAssignment(), value, SupportedGames1);

    public TSelf WithIsBackground(bool value) =>
        Set(CHmsItemBuilderAssignments.GetIsBackgroundAssignment(), value, SupportedGames1);

    public TSelf WithIsForcePointDynamicCollisionResponse(bool value) =>
        Set(CHmsItemBuilderAssignments.GetIsForcePointDynamicCollisionResponseAssignment(), value, SupportedGames1);

    public TSelf WithIsStatic(bool value) =>
        Set(CHmsItemBuilderAssignments.GetIsStaticAssignment(), value, SupportedGames1);

    public TSelf WithIsVisible(bool value) =>
        Set(CHmsItemBuilderAssignments.GetIsVisibleAssignment(), value, SupportedGames1);

    public TSelf WithIsVisionStatic(bool value) =>
        Set(CHmsItemBuilderAssignments.GetIsVisionStaticAssignment(), value, SupportedGames1);

    public TSelf WithLightEmitterGroupMask(uint value) =>
        Set(CHmsItemBuilderAssignments.GetLightEmitterGroupMaskAssignment(), value, SupportedGames1);

    public TSelf WithLightLensFlareEnable(bool value) =>
        Set(CHmsItemBuilderAssignments.GetLightLensFlareEnableAssignment(), value, SupportedGames1);

    public TSelf WithShadowCasterGroupMask(uint value) =>
        Set(CHmsItemBuilderAssignments.GetShadowCasterGroupMaskAssignment(), value, SupportedGames1);

    public TSelf WithShadowReceiverGroupMask(uint value) =>
        Set(CHmsItemBuilderAssignments.GetShadowReceiverGroupMaskAssignment(), value, SupportedGames1);

    /// <summary>
    /// Takes the solid node itself through Set, while WithSolidReference takes a NodeRef and goes
    /// through SetReference instead; both use the same game set.
    /// </summary>
    public TSelf WithSolid(CPlugSolid value) =>
        Set(CHmsItemBuilderAssignments.GetSolidAssignment(), value, SupportedGames1);

    public TSelf WithSolidReference(NodeRef<CPlugSolid> value) =>
        SetReference(CHmsItemBuilderAssignments.GetSolidReferenceAssignment(), value, SupportedGames1);

    public TSelf WithUseAccurateBBoxTest(bool value) =>
        Set(CHmsItemBuilderAssignments.GetUseAccurateBBoxTestAssignment(), value, SupportedGames1);

    public TSelf WithVIdBackground(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdBackgroundAssignment(), value, SupportedGames1);

    public TSelf WithVIdFoliage(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdFoliageAssignment(), value, SupportedGames1);

    public TSelf WithVIdGrassRGB(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdGrassRGBAssignment(), value, SupportedGames1);

    public TSelf WithVIdHideAlways(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdHideAlwaysAssignment(), value, SupportedGames1);

    public TSelf WithVIdHideButPick(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdHideButPickAssignment(), value, SupportedGames1);

    public TSelf WithVIdHideOnlyDirect(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdHideOnlyDirectAssignment(), value, SupportedGames1);

    public TSelf WithVIdHideWhenUnderground(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdHideWhenUndergroundAssignment(), value, SupportedGames1);

    public TSelf WithVIdInvisibleStopBounce(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdInvisibleStopBounceAssignment(), value, SupportedGames1);

    public TSelf WithVIdLightGenP(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdLightGenPAssignment(), value, SupportedGames1);

    public TSelf WithVIdOnlyRefracted(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdOnlyRefractedAssignment(), value, SupportedGames1);

    public TSelf WithVIdReflectMirror(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdReflectMirrorAssignment(), value, SupportedGames1);

    public TSelf WithVIdReflected(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdReflectedAssignment(), value, SupportedGames1);

    public TSelf WithVIdRefracted(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdRefractedAssignment(), value, SupportedGames1);

    public TSelf WithVIdVehicle(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdVehicleAssignment(), value, SupportedGames1);

    public TSelf WithVIdViewDepBump(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdViewDepBumpAssignment(), value, SupportedGames1);

    public TSelf WithVIdViewDepOcclusion(bool value) =>
        Set(CHmsItemBuilderAssignments.GetVIdViewDepOcclusionAssignment(), value, SupportedGames1);

    public TSelf WithVisibleId(ushort value) =>
        Set(CHmsItemBuilderAssignments.GetVisibleIdAssignment(), value, SupportedGames1);
}

/// <summary>
/// Entry point: fields set here apply to whichever game is picked next, since each For call builds
/// its nested builder from the state at that moment.
/// </summary>
public class CHmsItemBuilder : CHmsItemBuilderBase<CHmsItemBuilder>
{
    public CHmsItemBuilder.TM10 ForTM10() =>
        new CHmsItemBuilder.TM10(state.Snapshot());

    public CHmsItemBuilder.TMPU ForTMPU() =>
        new CHmsItemBuilder.TMPU(state.Snapshot());

    public CHmsItemBuilder.TMSX ForTMSX() =>
        new CHmsItemBuilder.TMSX(state.Snapshot());

    public CHmsItemBuilder.TMNESWC ForTMNESWC() =>
        new CHmsItemBuilder.TMNESWC(state.Snapshot());

    public CHmsItemBuilder.TMU ForTMU() =>
        new CHmsItemBuilder.TMU(state.Snapshot());

    public CHmsItemBuilder.VSK5 ForVSK5() =>
        new CHmsItemBuilder.VSK5(state.Snapshot());

    public CHmsItemBuilder.TMF ForTMF() =>
        new CHmsItemBuilder.TMF(state.Snapshot());

    public CHmsItemBuilder.MP3 ForMP3() =>
        new CHmsItemBuilder.MP3(state.Snapshot());

    public CHmsItemBuilder.TMT ForTMT() =>
        new CHmsItemBuilder.TMT(state.Snapshot());

    public CHmsItemBuilder.MP4 ForMP4() =>
        new CHmsItemBuilder.MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM route to the MP4 builder, so their nodes get recipe 3 and the GameVersion.MP4
    /// tag.
    /// </summary>
    public CHmsItemBuilder.MP4 ForTM2() =>
        ForMP4();

    public CHmsItemBuilder.MP4 ForSM() =>
        ForMP4();

    public CHmsItemBuilder.TM2020 ForTM2020() =>
        new CHmsItemBuilder.TM2020(state.Snapshot());

    /// <summary>
    /// Every recipe starts a fresh node with chunk 06003001 and adds one more chunk; the recipes
    /// differ only in that second chunk: 0600300E here, then 0600300F, 06003010 and 06003011.
    /// Recipe 0 is used only by TM10.
    /// </summary>
    private static CHmsItem CreateRecipe0(GameVersion game)
    {
        CHmsItem node = new CHmsItem(game);
        node.Chunks.Add(new CHmsItem.Chunk06003001());
        node.Chunks.Add(new CHmsItem.Chunk0600300E());

        return node;
    }

    /// <summary>
    /// Used only by TMPU.
    /// </summary>
    private static CHmsItem CreateRecipe1(GameVersion game)
    {
        CHmsItem node = new CHmsItem(game);
        node.Chunks.Add(new CHmsItem.Chunk06003001());
        node.Chunks.Add(new CHmsItem.Chunk0600300F());

        return node;
    }

    /// <summary>
    /// Used only by TMSX.
    /// </summary>
    private static CHmsItem CreateRecipe2(GameVersion game)
    {
        CHmsItem node = new CHmsItem(game);
        node.Chunks.Add(new CHmsItem.Chunk06003001());
        node.Chunks.Add(new CHmsItem.Chunk06003010());

        return node;
    }

    /// <summary>
    /// Shared by eight builders, TMNESWC through TM2020, so changing this recipe changes the nodes
    /// built for all of them.
    /// </summary>
    private static CHmsItem CreateRecipe3(GameVersion game)
    {
        CHmsItem node = new CHmsItem(game);
        node.Chunks.Add(new CHmsItem.Chunk06003001());
        node.Chunks.Add(new CHmsItem.Chunk06003011());

        return node;
    }

    /// <summary>
    /// Same setters as the base, plus a WithSolid limited to the TM10 solid interface and Build
    /// methods fixed to TM10.
    /// </summary>
    public class TM10 : CHmsItemBuilderBase<CHmsItemBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base WithSolid so callers pass this game's solid interface. Null is forwarded
        /// as null. A non-null value that is not a CPlugSolid makes the as cast yield null, and ??
        /// then throws ArgumentException naming value. Because ?? binds tighter than ?:, the throw
        /// can only happen in the non-null branch. The base call returns TSelf, which is this type,
        /// so chaining continues.
        /// </summary>
        public new CHmsItemBuilder.TM10 WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTM10? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the node Build makes, typed as the TM10 interface; the implicit conversion
        /// compiles only because CHmsItem implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.Hms.IHmsItemTM10 BuildInterface() =>
            Build();

        /// <summary>
        /// Each call starts from a new recipe-0 node and hands it, with GameVersion.TM10, to
        /// BuildNode inherited from NodeBuilder.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CHmsItemBuilderBase<CHmsItemBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        /// <summary>
        /// Same null and type rules as the other WithSolid overloads, but typed to the TMPU
        /// interface.
        /// </summary>
        public new CHmsItemBuilder.TMPU WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMPU? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemTMPU BuildInterface() =>
            Build();

        /// <summary>
        /// TMPU is the only game built from recipe 1, which has chunk 0600300F as its second chunk.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CHmsItemBuilderBase<CHmsItemBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        /// <summary>
        /// A value that implements the TMSX interface but is not a CPlugSolid fails here with
        /// ArgumentException.
        /// </summary>
        public new CHmsItemBuilder.TMSX WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMSX? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemTMSX BuildInterface() =>
            Build();

        /// <summary>
        /// Recipe 2 gives TMSX nodes chunk 06003010 after 06003001; no other game uses it.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CHmsItemBuilderBase<CHmsItemBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        public new CHmsItemBuilder.TMNESWC WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMNESWC? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemTMNESWC BuildInterface() =>
            Build();

        /// <summary>
        /// First of the eight builders on recipe 3; from here on, the game builders differ only in
        /// the interface types and the version tag.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CHmsItemBuilderBase<CHmsItemBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        /// <summary>
        /// Typed to the TMU interface; null clears through the base WithSolid just as in the other
        /// games.
        /// </summary>
        public new CHmsItemBuilder.TMU WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMU? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemTMU BuildInterface() =>
            Build();

        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CHmsItemBuilderBase<CHmsItemBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        public new CHmsItemBuilder.VSK5 WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidVSK5? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemVSK5 BuildInterface() =>
            Build();

        /// <summary>
        /// VSK5 shares recipe 3 with the Trackmania games, so its node gets the same two chunks and
        /// only the version tag differs.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CHmsItemBuilderBase<CHmsItemBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        public new CHmsItemBuilder.TMF WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMF? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemTMF BuildInterface() =>
            Build();

        /// <summary>
        /// For example, ForTMF followed by Build yields a node with chunks 06003001 and 06003011,
        /// tagged GameVersion.TMF.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CHmsItemBuilderBase<CHmsItemBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        public new CHmsItemBuilder.MP3 WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidMP3? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemMP3 BuildInterface() =>
            Build();

        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CHmsItemBuilderBase<CHmsItemBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        /// <summary>
        /// Typed to the TMT interface; only a CPlugSolid instance gets past the as cast.
        /// </summary>
        public new CHmsItemBuilder.TMT WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMT? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemTMT BuildInterface() =>
            Build();

        /// <summary>
        /// Recipe 3 with the TMT tag; the result can also be read through IHmsItemTMT via
        /// BuildInterface.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CHmsItemBuilderBase<CHmsItemBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        /// <summary>
        /// Also reached through ForTM2 and ForSM, so this overload and its interface type apply to
        /// those games as well.
        /// </summary>
        public new CHmsItemBuilder.MP4 WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidMP4? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemMP4 BuildInterface() =>
            Build();

        /// <summary>
        /// The GameVersion.MP4 tag passed here is also what TM2 and SM nodes receive.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CHmsItemBuilderBase<CHmsItemBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CHmsItem> state) : base(state)
        {
        }

        /// <summary>
        /// Typed to the TM2020 interface; the rules match the other overloads: null passes, and any
        /// non-CPlugSolid value throws.
        /// </summary>
        public new CHmsItemBuilder.TM2020 WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTM2020? value) =>
            base.WithSolid(value is null ? null : value as GBX.NET.Engines.Plug.CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Hms.IHmsItemTM2020 BuildInterface() =>
            Build();

        /// <summary>
        /// Last recipe-3 builder; like every Build here, it makes a fresh node on each call, so
        /// repeated builds never return the same node.
        /// </summary>
        public CHmsItem Build() =>
            BuildNode(CHmsItemBuilder.CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
