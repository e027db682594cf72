using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// <see cref="CGameLeague"/> base builder class for members that 
/// exist on or after game versions <see cref="GameVersion.TMF"/>, <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class CGameLeagueBuilderBase<TSelf> : NodeBuilder<CGameLeague, TSelf>
    where TSelf : CGameLeagueBuilderBase<TSelf>
{
    /// <summary>
    /// Same mask pattern as the high score builder, but league setters also cover TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 
        = GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020
        ;
    
    private protected CGameLeagueBuilderBase()
    {
        
    }

    private protected CGameLeagueBuilderBase(NodeBuilderState<CGameLeague> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameLeague.Description"/>
    /// </summary>
    public TSelf WithDescription(string value)
    {
        // Every league setter uses SupportedGames1, so all five per-game league builders accept
        // all of them.
        return Set(CGameLeagueBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameLeague.FlagUrl"/>
    /// </summary>
    public TSelf WithFlagUrl(string value)
    {
        return Set(CGameLeagueBuilderAssignments.GetFlagUrlAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameLeague.Login"/>
    /// </summary>
    public TSelf WithLogin(string value)
    {
        return Set(CGameLeagueBuilderAssignments.GetLoginAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameLeague.Name"/>
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(CGameLeagueBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameLeague.Path"/>
    /// </summary>
    public TSelf WithPath(string value)
    {
        return Set(CGameLeagueBuilderAssignments.GetPathAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// <see cref="CGameLeague"/> builder.
/// </summary>
public class CGameLeagueBuilder : CGameLeagueBuilderBase<CGameLeagueBuilder>
{
    /// <summary>
    /// Creates a new console instantiated league in 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager .MyLeagues and 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.LeaguesList .
    /// </summary>
    public TMF ForTMF()
    {
        // Captures a snapshot of the current state, so several For* builders can branch from one
        // root builder.
        return new TMF(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated league in 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager .MyLeagues and 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.LeaguesList .
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated league in 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager .MyLeagues and 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.LeaguesList .
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated league in 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager .MyLeagues and 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.LeaguesList .
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new console instantiated league in 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager .MyLeagues and 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.LeaguesList .
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 resolves to the MP4 builder.
        return ForMP4();
    }

    /// <summary>
    /// Creates a new console instantiated league in 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager .MyLeagues and 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.LeaguesList .
    /// </summary>
    public MP4 ForSM()
    {
        // SM resolves to the MP4 builder too.
        return ForMP4();
    }
    
    /// <summary>
    /// Creates a new console instantiated league in 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager .MyLeagues and 
    /// CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.LeaguesList .
    /// </summary>
    public TM2020 ForTM2020()
    {
        // TM2020 has its own builder type even though it shares recipe 1 with MP4.
        return new TM2020(state.Snapshot());
    }
    
    /// <summary>
    /// Layout used by TMF, MP3 and TMT: only Chunk0308E001.
    /// </summary>
    private static CGameLeague CreateRecipe0(GameVersion game)
    {
        var node = new CGameLeague();
        node.Chunks.Add(new CGameLeague.Chunk0308E001());
        return node;
    }
    
    /// <summary>
    /// Layout used by MP4 and TM2020. Unlike the high score recipes, this does not extend recipe 0.
    /// It holds only Chunk0308E002, with Version fixed at 0, and no Chunk0308E001.
    /// </summary>
    private static CGameLeague CreateRecipe1(GameVersion game)
    {
        var node = new CGameLeague();
        node.Chunks.Add(new CGameLeague.Chunk0308E002 { Version = 0 });
        return node;
    }
    
    /// <summary>
    /// <see cref="CGameLeague"/> builder members for game version <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CGameLeagueBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameLeague> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueTMF"/>.
        /// </summary>
        public IGameLeagueTMF BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueTMF.Build"/>
        public CGameLeague Build()
        {
            // TMF, MP3 and TMT differ only in the game version passed to BuildNode. Their chunk
            // layout is the same.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
    
    /// <summary>
    /// <see cref="CGameLeague"/> builder members for game version <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CGameLeagueBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameLeague> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueMP3"/>.
        /// </summary>
        public IGameLeagueMP3 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueMP3.Build"/>
        public CGameLeague Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }
    
    /// <summary>
    /// <see cref="CGameLeague"/> builder members for game version <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CGameLeagueBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameLeague> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueTMT"/>.
        /// </summary>
        public IGameLeagueTMT BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueTMT.Build"/>
        public CGameLeague Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }
    
    /// <summary>
    /// <see cref="CGameLeague"/> builder members for game version <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CGameLeagueBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameLeague> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueMP4"/>.
        /// </summary>
        public IGameLeagueMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueMP4.Build"/>
        public CGameLeague Build()
        {
            // MP4 switches to recipe 1, so from here on the node uses the newer chunk only.
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }
    
    /// <summary>
    /// <see cref="CGameLeague"/> builder members for game version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CGameLeagueBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameLeague> state) : base(state)
        {
            
        }
        
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueTM2020"/>.
        /// </summary>
        public IGameLeagueTM2020 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueTM2020.Build"/>
        public CGameLeague Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
