using GBX.NET.Engines.Game;
using GBX.NET.Engines.Input;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Input;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="CGamePlayerProfileChunk_InputBindingsConfig"/> nodes.
/// </summary>
public class CGamePlayerProfileChunk_InputBindingsConfigBuilder : CGamePlayerProfileChunk_InputBindingsConfigBuilderBase<CGamePlayerProfileChunk_InputBindingsConfigBuilder>
{
    /// <summary>
    /// Every edition shares this one recipe, a node with only chunk 0312F000 made for the given
    /// game. Each call returns a fresh node, so one build never shares chunk objects with another.
    /// </summary>
    private static CGamePlayerProfileChunk_InputBindingsConfig CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlayerProfileChunk_InputBindingsConfig();
        node.Chunks.Add(new CGamePlayerProfileChunk_InputBindingsConfig.Chunk0312F000(game));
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
    public class MP3 : CGamePlayerProfileChunk_InputBindingsConfigBuilderBase<MP3>
    {
        /// <summary>
        /// The state comes from a snapshot taken in ForMP3, so values set on this builder do not
        /// flow back into the general builder it came from.
        /// </summary>
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_InputBindingsConfig> state) : base(state) { }

        /// <summary>
        /// Sets the value for this property.
        /// </summary>
        public new MP3 WithConfig(IInputBindingsConfigMP3? value)
        {
            // The edition-specific interface is mapped down to the concrete node type because the
            // base setter stores a CInputBindingsConfig.
            CInputBindingsConfig? converted;

            // Null passes through unchanged and clears the config, so only non-null values are
            // type-checked.
            if (value is not null)
            {
                // Any other implementation of the interface is rejected with an ArgumentException
                // instead of being wrapped or copied, because the built node can only hold a real
                // GBX.NET node.
                if (value is not CInputBindingsConfig configTmp)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                converted = configTmp;
            }
            else
            {
                converted = null;
            }

            // The base setter performs the actual assignment and supplies the fluent return value,
            // so the caller keeps this MP3 builder type.
            return base.WithConfig(converted);
        }

        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InputBindingsConfigMP3"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InputBindingsConfigMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.MP3"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InputBindingsConfig Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.MP3),
            game: GameVersion.MP3);
    }

    /// <summary>
    /// Specialized builder for TrackMania Turbo.
    /// </summary>
    public class TMT : CGamePlayerProfileChunk_InputBindingsConfigBuilderBase<TMT>
    {
        /// <summary>
        /// This builder holds its own snapshot of the state, taken in ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_InputBindingsConfig> state) : base(state) { }

        /// <summary>
        /// Sets the value for this property.
        /// </summary>
        public new TMT WithConfig(IInputBindingsConfigTMT? value)
        {
            // This follows the same conversion as the MP3 builder: null clears the value, and a
            // non-node implementation throws.
            CInputBindingsConfig? converted;

            if (value is not null)
            {
                if (value is not CInputBindingsConfig configTmp)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                converted = configTmp;
            }
            else
            {
                converted = null;
            }

            return base.WithConfig(converted);
        }

        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InputBindingsConfigTMT"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InputBindingsConfigTMT BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.TMT"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InputBindingsConfig Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.TMT),
            game: GameVersion.TMT);
    }

    /// <summary>
    /// Specialized builder for TrackMania 2 Stadium and Shootmania.
    /// </summary>
    public class MP4 : CGamePlayerProfileChunk_InputBindingsConfigBuilderBase<MP4>
    {
        /// <summary>
        /// ForMP4, ForTM2 and ForSM all end up here, so these three names share a single recipe and
        /// a single version.
        /// </summary>
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_InputBindingsConfig> state) : base(state) { }

        /// <summary>
        /// Sets the value for this property.
        /// </summary>
        public new MP4 WithConfig(IInputBindingsConfigMP4? value)
        {
            // This follows the same conversion as the MP3 builder: null clears the value, and a
            // non-node implementation throws.
            CInputBindingsConfig? converted;

            if (value is not null)
            {
                if (value is not CInputBindingsConfig configTmp)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                converted = configTmp;
            }
            else
            {
                converted = null;
            }

            return base.WithConfig(converted);
        }

        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InputBindingsConfigMP4"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InputBindingsConfigMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.MP4"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InputBindingsConfig Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.MP4),
            game: GameVersion.MP4);
    }

    /// <summary>
    /// Specialized builder for TrackMania 2020.
    /// </summary>
    public class TM2020 : CGamePlayerProfileChunk_InputBindingsConfigBuilderBase<TM2020>
    {
        /// <summary>
        /// This builder holds its own snapshot of the state, taken in ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_InputBindingsConfig> state) : base(state) { }

        /// <summary>
        /// Sets the value for this property.
        /// </summary>
        public new TM2020 WithConfig(IInputBindingsConfigTM2020? value)
        {
            // This follows the same conversion as the MP3 builder: null clears the value, and a
            // non-node implementation throws.
            CInputBindingsConfig? converted;

            if (value is not null)
            {
                if (value is not CInputBindingsConfig configTmp)
                {
                    throw new ArgumentException("A GBX.NET node is required.", nameof(value));
                }

                converted = configTmp;
            }
            else
            {
                converted = null;
            }

            return base.WithConfig(converted);
        }

        /// <summary>
        /// Builds a node as <see cref="IGamePlayerProfileChunk_InputBindingsConfigTM2020"/>.
        /// </summary>
        public IGamePlayerProfileChunk_InputBindingsConfigTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds a node with <see cref="GameVersion.TM2020"/>.
        /// </summary>
        public CGamePlayerProfileChunk_InputBindingsConfig Build() => BuildNode(
            recipe: CreateRecipe0(GameVersion.TM2020),
            game: GameVersion.TM2020);
    }
}
