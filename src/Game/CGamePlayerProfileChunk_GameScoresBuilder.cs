#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for creating instances of <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores"/>.
/// </summary>
public class CGamePlayerProfileChunk_GameScoresBuilder : CGamePlayerProfileChunk_GameScoresBuilderBase<CGamePlayerProfileChunk_GameScoresBuilder>
{
    /// <summary>
    /// Builds a fresh node holding chunks 03146000, 03146001, 03146004 and 03146005, each
    /// constructed with the target game. Every nested builder below uses this same recipe and
    /// differs only in the game value it passes. The chunks are added in ascending ID order.
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores CreateRecipe0(GameVersion game)
    {
        // A new node is created on every call, so separate Build calls never share chunk
        // instances.
        var __node = new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores();
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.Chunk03146000(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.Chunk03146001(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.Chunk03146004(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.Chunk03146005(game));
        return __node;
    }

    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for ManiaPlanet 3.
    /// </summary>
    /// <returns>A game-specific builder for ManiaPlanet 3.</returns>
    public CGamePlayerProfileChunk_GameScoresBuilder.MP3 ForMP3() => new(state.Snapshot());
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for TrackMania (Turbo).
    /// </summary>
    /// <returns>A game-specific builder for TrackMania (Turbo).</returns>
    public CGamePlayerProfileChunk_GameScoresBuilder.TMT ForTMT() => new(state.Snapshot());
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for ManiaPlanet 4.
    /// </summary>
    /// <returns>A game-specific builder for ManiaPlanet 4.</returns>
    public CGamePlayerProfileChunk_GameScoresBuilder.MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for TrackMania 2.
    /// </summary>
    /// <returns>A game-specific builder for TrackMania 2.</returns>
    public CGamePlayerProfileChunk_GameScoresBuilder.MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for Shootmania.
    /// </summary>
    /// <returns>A game-specific builder for Shootmania.</returns>
    public CGamePlayerProfileChunk_GameScoresBuilder.MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.
    /// </summary>
    public CGamePlayerProfileChunk_GameScoresBuilder()
    {
    }

    /// <summary>
    /// A builder for creating instances of GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for ManiaPlanet 3.
    /// </summary>
    public class MP3 : CGamePlayerProfileChunk_GameScoresBuilderBase<CGamePlayerProfileChunk_GameScoresBuilder.MP3>
    {
        /// <summary>
        /// Only reachable through ForMP3, which passes a snapshot of the parent builder's state, so
        /// values set before ForMP3 carry over.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores> state) : base(state) { }

        /// <summary>
        /// Hides the base overload so callers can pass the MP3 interface. Null is forwarded to
        /// clear the value. Any non-null object that is not a CGamePlayerOfficialScores throws
        /// ArgumentException, even when it implements the interface.
        /// </summary>
        public new CGamePlayerProfileChunk_GameScoresBuilder.MP3 WithOfficialScores1(GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresMP3? value)
        {
            return base.WithOfficialScores1(value is not null ? (value as GBX.NET.Engines.Game.CGamePlayerOfficialScores) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        /// <summary>
        /// Same conversion rule as WithOfficialScores1: null passes through, and a foreign
        /// interface implementation throws.
        /// </summary>
        public new CGamePlayerProfileChunk_GameScoresBuilder.MP3 WithOfficialScores2(GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresMP3? value)
        {
            return base.WithOfficialScores2(value is not null ? (value as GBX.NET.Engines.Game.CGamePlayerOfficialScores) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// Builds the instance into an interface.
        /// </summary>
        /// <returns>An instance of the interface <see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresMP3"/>.</returns>
        public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresMP3 BuildInterface()
        {
            // Returns the same node that Build produces. Only the static type is narrowed to the
            // MP3 interface.
            return Build();
        }
        
        /// <summary>
        /// Builds the instance into a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.
        /// </summary>
        /// <returns>An instance of the type <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores"/>.</returns>
        public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores Build()
        {
            // Uses game value 2048 both for constructing the chunks and for BuildNode. The two
            // must match, or the chunks would be built for a different game than the node.
            return BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }

    /// <summary>
    /// A builder for creating instances of GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for TrackMania (Turbo).
    /// </summary>
    public class TMT : CGamePlayerProfileChunk_GameScoresBuilderBase<CGamePlayerProfileChunk_GameScoresBuilder.TMT>
    {
        /// <summary>
        /// Only reachable through ForTMT, which starts from a snapshot of the parent builder's
        /// state.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores> state) : base(state) { }

        /// <summary>
        /// Accepts the TMT interface but needs the concrete CGamePlayerOfficialScores. Null clears
        /// the value, and other implementations throw ArgumentException.
        /// </summary>
        public new CGamePlayerProfileChunk_GameScoresBuilder.TMT WithOfficialScores1(GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresTMT? value)
        {
            return base.WithOfficialScores1(value is not null ? (value as GBX.NET.Engines.Game.CGamePlayerOfficialScores) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        public new CGamePlayerProfileChunk_GameScoresBuilder.TMT WithOfficialScores2(GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresTMT? value)
        {
            return base.WithOfficialScores2(value is not null ? (value as GBX.NET.Engines.Game.CGamePlayerOfficialScores) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// Builds the instance into an interface.
        /// </summary>
        /// <returns>An instance of the interface <see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresTMT"/>.</returns>
        public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresTMT BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Builds the instance into a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.
        /// </summary>
        /// <returns>An instance of the type <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores"/>.</returns>
        public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores Build()
        {
            // Same recipe as MP3, but with game value 4096 passed to both the chunks and
            // BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }
    }

    /// <summary>
    /// A builder for creating instances of GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores for ManiaPlanet 4.
    /// </summary>
    public class MP4 : CGamePlayerProfileChunk_GameScoresBuilderBase<CGamePlayerProfileChunk_GameScoresBuilder.MP4>
    {
        /// <summary>
        /// Reached through ForMP4, and also through ForTM2 and ForSM, which delegate to it. All
        /// three therefore produce identical nodes.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores> state) : base(state) { }

        /// <summary>
        /// Accepts the MP4 interface. Null is forwarded unchanged, and a non-GBX.NET implementation
        /// throws ArgumentException.
        /// </summary>
        public new CGamePlayerProfileChunk_GameScoresBuilder.MP4 WithOfficialScores1(GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresMP4? value)
        {
            return base.WithOfficialScores1(value is not null ? (value as GBX.NET.Engines.Game.CGamePlayerOfficialScores) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        public new CGamePlayerProfileChunk_GameScoresBuilder.MP4 WithOfficialScores2(GBX.NET.Interfaces.Game.IGamePlayerOfficialScoresMP4? value)
        {
            return base.WithOfficialScores2(value is not null ? (value as GBX.NET.Engines.Game.CGamePlayerOfficialScores) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);
        }
        
        /// <summary>
        /// Builds the instance into an interface.
        /// </summary>
        /// <returns>An instance of the interface <see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresMP4"/>.</returns>
        public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameScoresMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Builds the instance into a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores.
        /// </summary>
        /// <returns>An instance of the type <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores"/>.</returns>
        public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameScores Build()
        {
            // Game value 8192 is used for both the recipe and BuildNode. This is also the result
            // for TM2 and Shootmania.
            return BuildNode(CreateRecipe0((GameVersion)8192), (GameVersion)8192);
        }
    }
}
