#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Shared setters for every game-specific GameSettings builder. TSelf lets each setter return the
/// concrete builder, so chained calls keep access to game-specific members such as the TM2020
/// setters.
/// </summary>
public abstract class CGamePlayerProfileChunk_GameSettingsBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings, TSelf>
    where TSelf : CGamePlayerProfileChunk_GameSettingsBuilderBase<TSelf>
{
    /// <summary>
    /// 30720 = 2048 + 4096 + 8192 + 16384, the four game values the nested builders build with.
    /// Setters tagged with this constant apply to all of them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)30720;
    /// <summary>
    /// 16384 alone, the value TM2020 builds with. It is used only by the TM2020-only setters.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)16384;

    private protected CGamePlayerProfileChunk_GameSettingsBuilderBase() { }

    private protected CGamePlayerProfileChunk_GameSettingsBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings> state) : base(state) { }

    /// <summary>
    /// The params array is handed to Set as passed, and later changes to that array are not guarded
    /// against here.
    /// </summary>
    public TSelf WithChallengeOpponents(params GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.SChallengeOpponents[] value)
    {
        return Set<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.SChallengeOpponents[]>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetChallengeOpponentsAssignment(), value, SupportedGames1);
    }
    /// <summary>
    /// Materializes the sequence with ToArray before delegating, so a lazy enumerable is evaluated
    /// once, at call time. A null sequence throws from ToArray.
    /// </summary>
    public TSelf WithChallengeOpponents(IEnumerable<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.SChallengeOpponents> values)
    {
        return WithChallengeOpponents(values.ToArray());
    }
    /// <summary>
    /// Every setter in this base passes SupportedGames1, declaring the property valid for all four
    /// target games.
    /// </summary>
    public TSelf WithMaxSpectatorCount(byte value)
    {
        return Set<byte>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetMaxSpectatorCountAssignment(), value, SupportedGames1);
    }
    public TSelf WithMouseAccelQuantity(float value)
    {
        return Set<float>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetMouseAccelQuantityAssignment(), value, SupportedGames1);
    }
    public TSelf WithMouseSensitivity_Default(float value)
    {
        return Set<float>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetMouseSensitivity_DefaultAssignment(), value, SupportedGames1);
    }
    public TSelf WithNetworkGameMode(int value)
    {
        return Set<int>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetNetworkGameModeAssignment(), value, SupportedGames1);
    }
    public TSelf WithOpponentsVersionLast(int value)
    {
        return Set<int>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetOpponentsVersionLastAssignment(), value, SupportedGames1);
    }
    /// <summary>
    /// Null is accepted and passed through to Set.
    /// </summary>
    public TSelf WithServerComment(string? value)
    {
        return Set<string>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetServerCommentAssignment(), value, SupportedGames1);
    }
    public TSelf WithServerName(string? value)
    {
        return Set<string>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetServerNameAssignment(), value, SupportedGames1);
    }
    /// <summary>
    /// Null is accepted and passed through to Set.
    /// </summary>
    public TSelf WithShootParamsVideo(GBX.NET.Engines.Game.CGameCtnMediaShootParams? value)
    {
        return Set<GBX.NET.Engines.Game.CGameCtnMediaShootParams>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetShootParamsVideoAssignment(), value, SupportedGames1);
    }
    public TSelf WithStereoscopyAdvancedScreenDist(float value)
    {
        return Set<float>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetStereoscopyAdvancedScreenDistAssignment(), value, SupportedGames1);
    }
    public TSelf WithStereoscopyStrength01(float value)
    {
        return Set<float>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetStereoscopyStrength01Assignment(), value, SupportedGames1);
    }
}

/// <summary>
/// A builder for creating instances of <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings"/>.
/// </summary>
public class CGamePlayerProfileChunk_GameSettingsBuilder : CGamePlayerProfileChunk_GameSettingsBuilderBase<CGamePlayerProfileChunk_GameSettingsBuilder>
{
    /// <summary>
    /// Base recipe: chunks 0312D000 through 0312D009 are constructed for the target game, in
    /// ascending order.
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings CreateRecipe0(GameVersion game)
    {
        var __node = new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings();
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D000(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D001(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D002(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D003(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D004(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D005(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D006(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D007(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D008(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D009(game));
        // Chunk 0312D00A takes no game argument. Its Version is set explicitly to 0 instead.
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D00A() { Version = 0 });
        return __node;
    }
    /// <summary>
    /// Extended recipe: runs CreateRecipe0 and then appends 0312D00B, 0312D00C and 0312D00D, so the
    /// ascending chunk order is kept. It is used only by MP4 (8192) and TM2020 (16384).
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings CreateRecipe1(GameVersion game)
    {
        var __node = CreateRecipe0(game);
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D00B(game));
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D00C(game));
        // Chunk 0312D00D is constructed without a game value, unlike 0312D00B and 0312D00C.
        __node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.Chunk0312D00D());
        return __node;
    }

    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for ManiaPlanet 3.
    /// </summary>
    /// <returns>A game-specific builder for ManiaPlanet 3.</returns>
    public CGamePlayerProfileChunk_GameSettingsBuilder.MP3 ForMP3() => new(state.Snapshot());
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for TrackMania (Turbo).
    /// </summary>
    /// <returns>A game-specific builder for TrackMania (Turbo).</returns>
    public CGamePlayerProfileChunk_GameSettingsBuilder.TMT ForTMT() => new(state.Snapshot());
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for ManiaPlanet 4.
    /// </summary>
    /// <returns>A game-specific builder for ManiaPlanet 4.</returns>
    public CGamePlayerProfileChunk_GameSettingsBuilder.MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for TrackMania 2.
    /// </summary>
    /// <returns>A game-specific builder for TrackMania 2.</returns>
    public CGamePlayerProfileChunk_GameSettingsBuilder.MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for Shootmania.
    /// </summary>
    /// <returns>A game-specific builder for Shootmania.</returns>
    public CGamePlayerProfileChunk_GameSettingsBuilder.MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for TrackMania (2020).
    /// </summary>
    /// <returns>A game-specific builder for TrackMania (2020).</returns>
    public CGamePlayerProfileChunk_GameSettingsBuilder.TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Starts creation of a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.
    /// </summary>
    public CGamePlayerProfileChunk_GameSettingsBuilder()
    {
    }

    /// <summary>
    /// A builder for creating instances of GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for ManiaPlanet 3.
    /// </summary>
    public class MP3 : CGamePlayerProfileChunk_GameSettingsBuilderBase<CGamePlayerProfileChunk_GameSettingsBuilder.MP3>
    {
        /// <summary>
        /// Reachable only through ForMP3, which passes a snapshot of the parent builder's state.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings> state) : base(state) { }
        
        /// <summary>
        /// Builds the instance into an interface.
        /// </summary>
        /// <returns>An instance of the interface <see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsMP3"/>.</returns>
        public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsMP3 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Builds the instance into a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.
        /// </summary>
        /// <returns>An instance of the type <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings"/>.</returns>
        public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings Build()
        {
            // MP3 uses the base recipe, without chunks 0312D00B–0312D00D, and passes 2048 to both
            // the chunks and BuildNode.
            return BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }

    /// <summary>
    /// A builder for creating instances of GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for TrackMania (Turbo).
    /// </summary>
    public class TMT : CGamePlayerProfileChunk_GameSettingsBuilderBase<CGamePlayerProfileChunk_GameSettingsBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings> state) : base(state) { }
        
        /// <summary>
        /// Builds the instance into an interface.
        /// </summary>
        /// <returns>An instance of the interface <see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsTMT"/>.</returns>
        public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsTMT BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Builds the instance into a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.
        /// </summary>
        /// <returns>An instance of the type <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings"/>.</returns>
        public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings Build()
        {
            // TMT also uses the base recipe, with game value 4096, so it lacks chunks
            // 0312D00B–0312D00D.
            return BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }
    }

    /// <summary>
    /// A builder for creating instances of GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for ManiaPlanet 4.
    /// </summary>
    public class MP4 : CGamePlayerProfileChunk_GameSettingsBuilderBase<CGamePlayerProfileChunk_GameSettingsBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings> state) : base(state) { }
        
        /// <summary>
        /// Builds the instance into an interface.
        /// </summary>
        /// <returns>An instance of the interface <see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsMP4"/>.</returns>
        public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Builds the instance into a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.
        /// </summary>
        /// <returns>An instance of the type <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings"/>.</returns>
        public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings Build()
        {
            // MP4 (also reached through ForTM2 and ForSM) uses the extended recipe with 8192,
            // adding chunks 0312D00B–0312D00D.
            return BuildNode(CreateRecipe1((GameVersion)8192), (GameVersion)8192);
        }
    }

    /// <summary>
    /// A builder for creating instances of GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings for TrackMania (2020).
    /// </summary>
    public class TM2020 : CGamePlayerProfileChunk_GameSettingsBuilderBase<CGamePlayerProfileChunk_GameSettingsBuilder.TM2020>
    {
        /// <summary>
        /// Reachable only through ForTM2020. It is the only GameSettings builder with the extra
        /// setters below.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings> state) : base(state) { }

        /// <summary>
        /// Tagged with SupportedGames2, marking the property as valid for 16384 only. This setter
        /// is therefore declared here rather than in the shared base.
        /// </summary>
        public CGamePlayerProfileChunk_GameSettingsBuilder.TM2020 WithEditorHelp(bool value)
        {
            return Set<bool>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetEditorHelpAssignment(), value, SupportedGames2);
        }
        /// <summary>
        /// Tagged with SupportedGames2 for the same reason as WithEditorHelp.
        /// </summary>
        public CGamePlayerProfileChunk_GameSettingsBuilder.TM2020 WithOpponentVisibility(byte value)
        {
            return Set<byte>(CGamePlayerProfileChunk_GameSettingsBuilderAssignments.GetOpponentVisibilityAssignment(), value, SupportedGames2);
        }
        
        /// <summary>
        /// Builds the instance into an interface.
        /// </summary>
        /// <returns>An instance of the interface <see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsTM2020"/>.</returns>
        public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_GameSettingsTM2020 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Builds the instance into a GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings.
        /// </summary>
        /// <returns>An instance of the type <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings"/>.</returns>
        public GBX.NET.Engines.Game.CGamePlayerProfileChunk_GameSettings Build()
        {
            // Uses the extended recipe with 16384, passed to both the chunks and BuildNode.
            return BuildNode(CreateRecipe1((GameVersion)16384), (GameVersion)16384);
        }
    }
}
