using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="CGamePlayerProfileChunk_PackagesInfos"/> nodes.
/// </summary>
public class CGamePlayerProfileChunk_PackagesInfosBuilder : CGamePlayerProfileChunk_PackagesInfosBuilderBase<CGamePlayerProfileChunk_PackagesInfosBuilder>
{
    private static CGamePlayerProfileChunk_PackagesInfos CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlayerProfileChunk_PackagesInfos();
        node.Chunks.Add(new CGamePlayerProfileChunk_PackagesInfos.Chunk03140000(game));
        return node;
    }

    /// <summary>
    /// Specializes this builder for Maniaplanet 3.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Specializes this builder for TrackMania Turbo.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Specializes this builder for TrackMania 2 Stadium and Shootmania.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Specializes this builder for TrackMania 2 Stadium and Shootmania.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Specializes this builder for TrackMania 2 Stadium and Shootmania.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Specializes this builder for TrackMania 2020.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Specialized builder for Maniaplanet 3.
    /// </summary>
    public class MP3 : CGamePlayerProfileChunk_PackagesInfosBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_PackagesInfos> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_PackagesInfosMP3"/>.
        /// </summary>
        public IGamePlayerProfileChunk_PackagesInfosMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.MP3"/>.
        /// </summary>
        public CGamePlayerProfileChunk_PackagesInfos Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.MP3),
            game: GameVersion.MP3);
    }

    /// <summary>
    /// Specialized builder for TrackMania Turbo.
    /// </summary>
    public class TMT : CGamePlayerProfileChunk_PackagesInfosBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_PackagesInfos> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_PackagesInfosTMT"/>.
        /// </summary>
        public IGamePlayerProfileChunk_PackagesInfosTMT BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.TMT"/>.
        /// </summary>
        public CGamePlayerProfileChunk_PackagesInfos Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.TMT),
            game: GameVersion.TMT);
    }

    /// <summary>
    /// Specialized builder for TrackMania 2 Stadium and Shootmania.
    /// </summary>
    public class MP4 : CGamePlayerProfileChunk_PackagesInfosBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_PackagesInfos> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_PackagesInfosMP4"/>.
        /// </summary>
        public IGamePlayerProfileChunk_PackagesInfosMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.MP4"/>.
        /// </summary>
        public CGamePlayerProfileChunk_PackagesInfos Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.MP4),
            game: GameVersion.MP4);
    }

    /// <summary>
    /// Specialized builder for TrackMania 2020.
    /// </summary>
    public class TM2020 : CGamePlayerProfileChunk_PackagesInfosBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_PackagesInfos> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_PackagesInfosTM2020"/>.
        /// </summary>
        public IGamePlayerProfileChunk_PackagesInfosTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.TM2020"/>.
        /// </summary>
        public CGamePlayerProfileChunk_PackagesInfos Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.TM2020),
            game: GameVersion.TM2020);
    }
}
