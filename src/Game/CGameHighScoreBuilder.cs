using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// <see cref="CGameHighScore"/> base builder class for members that 
/// exist on or after game versions <see cref="GameVersion.TMF"/>, <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>.
/// </summary>
public abstract class CGameHighScoreBuilderBase<TSelf> : NodeBuilder<CGameHighScore, TSelf>
    where TSelf : CGameHighScoreBuilderBase<TSelf>
{
    /// <summary>
    /// Flag set naming every release the base setters accept. It is passed to each Set call so a
    /// value is recorded only for these games.
    /// </summary>
    private protected const GameVersion SupportedGames1 
        = GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        ;
    
    /// <summary>
    /// Parameterless constructor for the root builder, which starts from empty state before a For*
    /// method is chosen.
    /// </summary>
    private protected CGameHighScoreBuilderBase()
    {
        
    }

    /// <summary>
    /// Used by the per-game builders to carry over the state captured when the game was chosen.
    /// </summary>
    private protected CGameHighScoreBuilderBase(NodeBuilderState<CGameHighScore> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameHighScore.Count"/>
    /// </summary>
    public TSelf WithCount(int value)
    {
        // The final argument is the game mask; all base setters share SupportedGames1, so they are
        // valid for every per-game builder below.
        return Set(CGameHighScoreBuilderAssignments.GetCountAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameHighScore.Name"/>
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(CGameHighScoreBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameHighScore.Rank"/>
    /// </summary>
    public TSelf WithRank(int value)
    {
        return Set(CGameHighScoreBuilderAssignments.GetRankAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameHighScore.Score"/>
    /// </summary>
    public TSelf WithScore(string value)
    {
        return Set(CGameHighScoreBuilderAssignments.GetScoreAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameHighScore.Time"/>
    /// </summary>
    public TSelf WithTime(int value)
    {
        return Set(CGameHighScoreBuilderAssignments.GetTimeAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// <see cref="CGameHighScore"/> builder members for game versions <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>.
/// </summary>
public abstract class CGameHighScoreBuilderMembers1<TSelf> : CGameHighScoreBuilderBase<TSelf>
    where TSelf : CGameHighScoreBuilderMembers1<TSelf>
{
    /// <summary>
    /// The per-game builders that derive from this class are the only ones that get WithGhostUrl.
    /// TMF derives from the base directly and so never exposes it.
    /// </summary>
    private protected CGameHighScoreBuilderMembers1(NodeBuilderState<CGameHighScore> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameHighScore.GhostUrl"/>
    /// </summary>
    public TSelf WithGhostUrl(string value)
    {
        // The mask leaves out TMF, unlike SupportedGames1. It must match the releases whose
        // builders derive from this class.
        return Set(CGameHighScoreBuilderAssignments.GetGhostUrlAssignment(), value, GameVersion.MP3
                                                                                    | GameVersion.TMT
                                                                                    | GameVersion.MP4
        );
    }
}

/// <summary>
/// <see cref="CGameHighScore"/> builder.
/// </summary>
public class CGameHighScoreBuilder : CGameHighScoreBuilderBase<CGameHighScoreBuilder>
{
    /// <summary>
    /// Creates a new console instantiated name stored in CGameCtnNetwork.TopScores.
    /// </summary>
    public TMF ForTMF()
    {
        // Each For* call works from a snapshot of the state as it is now. Setters called on the
        // returned builder go to that builder, not to this root builder.
        return new TMF(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated name stored in CGameCtnNetwork.TopScores.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated name stored in CGameCtnNetwork.TopScores.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated name stored in CGameCtnNetwork.TopScores.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated name stored in CGameCtnNetwork.TopScores.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 is an alias and yields the same MP4 builder and recipe.
        return ForMP4();
    }

    /// <summary>
    /// Creates a new console instantiated name stored in CGameCtnNetwork.TopScores.
    /// </summary>
    public MP4 ForSM()
    {
        // SM is an alias for MP4 as well.
        return ForMP4();
    }
    
    /// <summary>
    /// Base chunk layout that every release's high score node starts from: a single Chunk03047002.
    /// The game argument does not affect the result.
    /// </summary>
    private static CGameHighScore CreateRecipe0(GameVersion game)
    {
        var node = new CGameHighScore();
        node.Chunks.Add(new CGameHighScore.Chunk03047002());
        return node;
    }
    
    /// <summary>
    /// Extends recipe 0 rather than starting over, so the chunk order is always 002 then 004. Later
    /// releases expect the extra chunk after the base one.
    /// </summary>
    private static CGameHighScore CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CGameHighScore.Chunk03047004());
        return node;
    }
    
    /// <summary>
    /// <see cref="CGameHighScore"/> builder members for game version <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CGameHighScoreBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameHighScore> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameHighScoreTMF"/>.
        /// </summary>
        public IGameHighScoreTMF BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameHighScoreTMF.Build"/>
        public CGameHighScore Build()
        {
            // TMF builds with recipe 0 only, so its node carries no Chunk03047004.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
    
    /// <summary>
    /// <see cref="CGameHighScore"/> builder members for game version <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CGameHighScoreBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CGameHighScore> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameHighScoreMP3"/>.
        /// </summary>
        public IGameHighScoreMP3 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameHighScoreMP3.Build"/>
        public CGameHighScore Build()
        {
            // MP3, TMT and MP4 all share recipe 1, the same set that gets the GhostUrl setter.
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }
    
    /// <summary>
    /// <see cref="CGameHighScore"/> builder members for game version <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CGameHighScoreBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CGameHighScore> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameHighScoreTMT"/>.
        /// </summary>
        public IGameHighScoreTMT BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameHighScoreTMT.Build"/>
        public CGameHighScore Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }
    
    /// <summary>
    /// <see cref="CGameHighScore"/> builder members for game version <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CGameHighScoreBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CGameHighScore> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameHighScoreMP4"/>.
        /// </summary>
        public IGameHighScoreMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameHighScoreMP4.Build"/>
        public CGameHighScore Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }
}
