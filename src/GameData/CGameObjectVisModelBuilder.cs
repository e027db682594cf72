/*
 * Builds CGameObjectVisModel nodes for a chosen game. The root builder collects values, and a For
 * method hands its state, through Snapshot, to a nested per-game builder. That builder's Build
 * seeds a fresh node with the game's chunk recipe, then passes it and the game to BuildNode. The
 * per-game builders narrow the shared setters to game-specific interface types and accept only the
 * library's concrete node classes behind them. MP3 starts from the one-chunk recipe; TMT, MP4 and
 * TM2020 start from the two-chunk one.
 */
namespace GBX.NET.Builders.Engines.GameData;

public class CGameObjectVisModelBuilder : CGameObjectVisModelBuilderBase<CGameObjectVisModelBuilder>
{
    /// <summary>
    /// Base recipe: a new node holding only chunk 2E007001, constructed for the given game. Each
    /// Build call starts from its own new node.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameObjectVisModel CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.GameData.CGameObjectVisModel();

        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameObjectVisModel.Chunk2E007001(game));
        
        return node;
    }

    /// <summary>
    /// Extends the base recipe, so chunk 2E007001 stays first and 2E007002 follows it with Version
    /// fixed at 0. The TMT, MP4 and TM2020 builds use this recipe.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameObjectVisModel CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);

        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameObjectVisModel.Chunk2E007002() { Version = 0 });
        
        return node;
    }

    /// <summary>
    /// Each For call creates a separate per-game builder instance from state.Snapshot(). The game
    /// is fixed by which builder type is returned, not by a value kept in the state.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases: they return the same MP4 builder type as ForMP4, so all three
    /// share its recipe, its setters and its MP4 tag.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class MP3 : CGameObjectVisModelBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectVisModel> state) : base(state) { }

        /// <summary>
        /// Hides the base setter with new and narrows its parameter to the MP3 interface. Null is
        /// forwarded as null, a CPlugAnimLocSimple passes through, and any other implementer of the
        /// interface throws ArgumentException. Because the setter is hidden rather than overridden,
        /// a reference typed as the base builder still reaches the base overload.
        /// </summary>
        public new MP3 WithLocAnim(GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleMP3? value) => base.WithLocAnim(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugAnimLocSimple n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new MP3 WithMeshShaded(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP3? value) => base.WithMeshShaded(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSolid2Model n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        /// <summary>
        /// Returns the same node Build makes, typed as the MP3 interface. This compiles only
        /// because CGameObjectVisModel implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.GameData.IGameObjectVisModelMP3 BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameObjectVisModel Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Derives from CGameObjectVisModelBuilderMembers1 and, unlike MP3, also wraps WithSolid. Its
    /// Build uses the two-chunk recipe, tagged with TMT.
    /// </summary>
    public class TMT : CGameObjectVisModelBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectVisModel> state) : base(state) { }

        public new TMT WithLocAnim(GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleTMT? value) => base.WithLocAnim(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugAnimLocSimple n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new TMT WithMeshShaded(GBX.NET.Interfaces.Plug.IPlugSolid2ModelTMT? value) => base.WithMeshShaded(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSolid2Model n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new TMT WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTMT? value) => base.WithSolid(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSolid n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public GBX.NET.Interfaces.GameData.IGameObjectVisModelTMT BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameObjectVisModel Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 and TM2020 both derive from CGameObjectVisModelBuilderMembers2. Their wrappers follow
    /// the same null, concrete-class or throw pattern as the TMT ones.
    /// </summary>
    public class MP4 : CGameObjectVisModelBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectVisModel> state) : base(state) { }

        public new MP4 WithLocAnim(GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleMP4? value) => base.WithLocAnim(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugAnimLocSimple n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new MP4 WithMeshShaded(GBX.NET.Interfaces.Plug.IPlugSolid2ModelMP4? value) => base.WithMeshShaded(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSolid2Model n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new MP4 WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidMP4? value) => base.WithSolid(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSolid n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public GBX.NET.Interfaces.GameData.IGameObjectVisModelMP4 BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameObjectVisModel Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameObjectVisModelBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.GameData.CGameObjectVisModel> state) : base(state) { }

        /// <summary>
        /// Only the TM2020 builder exposes the dome shader colour. The value is nullable, and Set
        /// is given TM2020 alone as its supported game.
        /// </summary>
        public TM2020 WithDomeShaderColor(Vec3? value) => Set(CGameObjectVisModelBuilderAssignments.GetDomeShaderColorAssignment(), value, GameVersion.TM2020);

        public new TM2020 WithLocAnim(GBX.NET.Interfaces.Plug.IPlugAnimLocSimpleTM2020? value) => base.WithLocAnim(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugAnimLocSimple n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new TM2020 WithMeshShaded(GBX.NET.Interfaces.Plug.IPlugSolid2ModelTM2020? value) => base.WithMeshShaded(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSolid2Model n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public new TM2020 WithSolid(GBX.NET.Interfaces.Plug.IPlugSolidTM2020? value) => base.WithSolid(value switch
        {
            null => null,
            GBX.NET.Engines.Plug.CPlugSolid n => n,
            _ => throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value))
        });

        public GBX.NET.Interfaces.GameData.IGameObjectVisModelTM2020 BuildInterface() => Build();
        public new GBX.NET.Engines.GameData.CGameObjectVisModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
