using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <c>CGameCtnAutoTerrain</c>.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnAutoTerrainBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnAutoTerrain, TSelf>
    where TSelf : CGameCtnAutoTerrainBuilderBase<TSelf>
{
    /// <summary>
    /// Only the games in this mask accept the three shared setters below; Set receives it with each
    /// value, so a game left out here cannot take genealogy or offset.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Parameterless constructor for the root builder, which begins with its own state rather than
    /// a snapshot taken from another builder.
    /// </summary>
    private protected CGameCtnAutoTerrainBuilderBase()
    {
    }

    /// <summary>
    /// Per-game builders enter here with a snapshot of the root state, so values set on the root
    /// before ForXxx carry over, while later changes on either side stay separate.
    /// </summary>
    private protected CGameCtnAutoTerrainBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnAutoTerrain> state)
        : base(state)
    {
    }

    /// <summary>Sets the inline genealogy node.</summary>
    public TSelf WithGenealogy(GBX.NET.Engines.Game.CGameCtnZoneGenealogy value) => Set(CGameCtnAutoTerrainBuilderAssignments.GetGenealogyAssignment(), value, SupportedGames1);

    /// <summary>Sets the genealogy reference.</summary>
    public TSelf WithGenealogyReference(NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> value) => SetReference(CGameCtnAutoTerrainBuilderAssignments.GetGenealogyReferenceAssignment(), value, SupportedGames1);

    /// <summary>Sets the integer offset in grid cells.</summary>
    public TSelf WithOffset(Int3 value) => Set(CGameCtnAutoTerrainBuilderAssignments.GetOffsetAssignment(), value, SupportedGames1);
}

/// <summary>
/// Target-game builder for <c>CGameCtnAutoTerrain</c>.
/// </summary>
public class CGameCtnAutoTerrainBuilder : CGameCtnAutoTerrainBuilderBase<CGameCtnAutoTerrainBuilder>
{
    /// <summary>
    /// Every game gets the same starting node: a bare CGameCtnAutoTerrain holding only chunk
    /// 03120001. The game argument is unused, which keeps the signature in line with the other
    /// recipes.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnAutoTerrain CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnAutoTerrain();
        // This chunk is added before BuildNode applies the assignments, so the built node always
        // contains it, whatever values were set.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnAutoTerrain.Chunk03120001());
        return node;
    }

    /// <summary>Creates a MP3 builder.</summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>Creates a TMT builder.</summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>Creates a MP4/TM2/SM builder.</summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Alias for <see cref="ForMP4"/>.</summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Alias for <see cref="ForMP4"/>.</summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>Creates a TM2020 builder.</summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>MP3-specific builder.</summary>
    public class MP3 : CGameCtnAutoTerrainBuilderBase<MP3>
    {
        /// <summary>
        /// Internal, so an MP3 builder can only come from ForMP3, which passes in a snapshot of the
        /// root state.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnAutoTerrain> state)
            : base(state)
        {
        }

        /// <summary>Sets the inline genealogy from a MP3 interface node.</summary>
        public new MP3 WithGenealogy(GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP3 value) => base.WithGenealogy(value is null
            ? null!
            : value as GBX.NET.Engines.Game.CGameCtnZoneGenealogy
              ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnAutoTerrain Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnAutoTerrainMP3 BuildInterface() => Build();
    }

    /// <summary>TMT-specific builder.</summary>
    public class TMT : CGameCtnAutoTerrainBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT, which supplies a snapshot of the root state.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnAutoTerrain> state)
            : base(state)
        {
        }

        /// <summary>Sets the inline genealogy from a TMT interface node.</summary>
        public new TMT WithGenealogy(GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTMT value) => base.WithGenealogy(value is null
            ? null!
            : value as GBX.NET.Engines.Game.CGameCtnZoneGenealogy
              ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnAutoTerrain Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnAutoTerrainTMT BuildInterface() => Build();
    }

    /// <summary>MP4/TM2/SM-specific builder.</summary>
    public class MP4 : CGameCtnAutoTerrainBuilderBase<MP4>
    {
        /// <summary>
        /// Reached through ForMP4 and its aliases ForTM2 and ForSM, so all three names give the
        /// same builder.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnAutoTerrain> state)
            : base(state)
        {
        }

        /// <summary>Sets the inline genealogy from a MP4 interface node.</summary>
        public new MP4 WithGenealogy(GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP4 value) => base.WithGenealogy(value is null
            ? null!
            : value as GBX.NET.Engines.Game.CGameCtnZoneGenealogy
              ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnAutoTerrain Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnAutoTerrainMP4 BuildInterface() => Build();
    }

    /// <summary>TM2020-specific builder.</summary>
    public class TM2020 : CGameCtnAutoTerrainBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, which supplies a snapshot of the root state.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnAutoTerrain> state)
            : base(state)
        {
        }

        /// <summary>Sets the inline genealogy from a TM2020 interface node.</summary>
        public new TM2020 WithGenealogy(GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTM2020 value) => base.WithGenealogy(value is null
            ? null!
            : value as GBX.NET.Engines.Game.CGameCtnZoneGenealogy
              ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnAutoTerrain Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnAutoTerrainTM2020 BuildInterface() => Build();
    }
}
