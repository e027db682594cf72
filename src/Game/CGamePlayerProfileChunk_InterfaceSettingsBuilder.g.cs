using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="CGamePlayerProfileChunk_InterfaceSettings"/> nodes.
/// </summary>
public class CGamePlayerProfileChunk_InterfaceSettingsBuilder : CGamePlayerProfileChunk_InterfaceSettingsBuilderBase<CGamePlayerProfileChunk_InterfaceSettingsBuilder>
{
    private static CGamePlayerProfileChunk_InterfaceSettings CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlayerProfileChunk_InterfaceSettings();
        node.Chunks.Add(new CGamePlayerProfileChunk_InterfaceSettings.Chunk0312E000(game));
        node.Chunks.Add(new CGamePlayerProfileChunk_InterfaceSettings.Chunk0312E002(game));
        node.Chunks.Add(new CGamePlayerProfileChunk_InterfaceSettings.Chunk0312E003(game));
        node.Chunks.Add(new CGamePlayerProfileChunk_InterfaceSettings.Chunk0312E004(game));
        node.Chunks.Add(new CGamePlayerProfileChunk_InterfaceSettings.Chunk0312E005(game));
        return node;
    }

    private static CGamePlayerProfileChunk_InterfaceSettings CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CGamePlayerProfileChunk_InterfaceSettings.Chunk0312E006(game));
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
    public class MP3 : CGamePlayerProfileChunk_InterfaceSettingsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_InterfaceSettings> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InterfaceSettingsMP3"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InterfaceSettingsMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.MP3"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InterfaceSettings Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.MP3),
            game: GameVersion.MP3);
    }

    /// <summary>
    /// Specialized builder for TrackMania Turbo.
    /// </summary>
    public class TMT : CGamePlayerProfileChunk_InterfaceSettingsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_InterfaceSettings> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InterfaceSettingsTMT"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InterfaceSettingsTMT BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.TMT"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InterfaceSettings Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.TMT),
            game: GameVersion.TMT);
    }

    /// <summary>
    /// Specialized builder for TrackMania 2 Stadium and Shootmania.
    /// </summary>
    public class MP4 : CGamePlayerProfileChunk_InterfaceSettingsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_InterfaceSettings> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InterfaceSettingsMP4"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InterfaceSettingsMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.MP4"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InterfaceSettings Build() => BuildNode(
            recipe: CreateRecipe1(GameVersion.MP4),
            game: GameVersion.MP4);
    }

    /// <summary>
    /// Specialized builder for TrackMania 2020.
    /// </summary>
    public class TM2020 : CGamePlayerProfileChunk_InterfaceSettingsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_InterfaceSettings> state) : base(state) { }


        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InterfaceSettingsTM2020"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InterfaceSettingsTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.TM2020"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InterfaceSettings Build() => BuildNode(
            recipe: CreateRecipe1(GameVersion.TM2020),
            game: GameVersion.TM2020);
    }
}
