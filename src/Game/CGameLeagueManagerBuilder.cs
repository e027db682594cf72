using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// <see cref="CGameLeagueManager"/> base builder class for members that 
/// exist on or after game versions <see cref="GameVersion.MP3"/>, <see cref="GameVersion.TMT"/>, <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2020"/>.
/// </summary>
public abstract class CGameLeagueManagerBuilderBase<TSelf> : NodeBuilder<CGameLeagueManager, TSelf>
    where TSelf : CGameLeagueManagerBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of releases with a league manager. TMF is absent, and no ForTMF method exists to match.
    /// </summary>
    private protected const GameVersion SupportedGames1 
        = GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020
        ;
    
    private protected CGameLeagueManagerBuilderBase()
    {
        
    }

    private protected CGameLeagueManagerBuilderBase(NodeBuilderState<CGameLeagueManager> state) : base(state)
    {
        
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager.CacheDuration"/>
    /// </summary>
    public TSelf WithCacheDuration(int value)
    {
        // All manager setters use this one mask, so every per-game builder accepts every setter.
        return Set(CGameLeagueManagerBuilderAssignments.GetCacheDurationAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager.Leagues"/>
    /// </summary>
    public TSelf WithLeagues(NodeRefList<CGameLeague> value)
    {
        // Takes the list as given. The overloads below wrap arrays or sequences into a NodeRefList
        // first.
        return Set(CGameLeagueManagerBuilderAssignments.GetLeaguesAssignment(), value, SupportedGames1);
    }
    
    /// <inheritdoc cref="WithLeagues(NodeRefList{CGameLeague})"/>
    public TSelf WithLeagues(params CGameLeague[] values)
    {
        // Takes the params array directly. Calling with no arguments gives an empty list.
        return WithLeagues(new NodeRefList<CGameLeague>(values));
    }
    
    /// <inheritdoc cref="WithLeagues(NodeRefList{CGameLeague})"/>
    public TSelf WithLeagues(IEnumerable<CGameLeague> values)
    {
        // ToArray enumerates the sequence once, at call time, so later changes to the source are
        // not seen. A null sequence throws ArgumentNullException.
        return WithLeagues(values.ToArray());
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager.Timestamp"/>
    /// </summary>
    public TSelf WithTimestamp(DateTime? value)
    {
        // Nullable, so a null timestamp can be assigned explicitly.
        return Set(CGameLeagueManagerBuilderAssignments.GetTimestampAssignment(), value, SupportedGames1);
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager.Updated"/>
    /// </summary>
    public TSelf WithUpdated(bool value)
    {
        return Set(CGameLeagueManagerBuilderAssignments.GetUpdatedAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// <see cref="CGameLeagueManager"/> builder.
/// </summary>
public class CGameLeagueManagerBuilder : CGameLeagueManagerBuilderBase<CGameLeagueManagerBuilder>
{
    /// <summary>
    /// Creates a new manager of "my" leagues in CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.
    /// </summary>
    public MP3 ForMP3()
    {
        // Snapshot taken here, so setters on the root builder afterwards do not reach this
        // builder.
        return new MP3(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new manager of "my" leagues in CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new manager of "my" leagues in CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    
    /// <summary>
    /// Creates a new manager of "my" leagues in CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 maps to the MP4 manager builder.
        return ForMP4();
    }

    /// <summary>
    /// Creates a new manager of "my" leagues in CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.
    /// </summary>
    public MP4 ForSM()
    {
        // SM maps to the MP4 manager builder.
        return ForMP4();
    }
    
    /// <summary>
    /// Creates a new manager of "my" leagues in CGameManiaPlanet.Networks[x].LoggedIn.LeagueManager.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
    
    /// <summary>
    /// Every release shares this single layout: one Chunk03049000 with Version 0. Only the version
    /// passed to BuildNode differs.
    /// </summary>
    private static CGameLeagueManager CreateRecipe0(GameVersion game)
    {
        var node = new CGameLeagueManager();
        node.Chunks.Add(new CGameLeagueManager.Chunk03049000 { Version = 0 });
        return node;
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager"/> builder members for game version <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CGameLeagueManagerBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameLeagueManager> state) : base(state)
        {
            
        }
        
        /// <inheritdoc cref="CGameLeagueManagerBuilderBase{TSelf}.WithLeagues(CGameLeague[])"/>
        public MP3 WithLeagues(params IGameLeagueMP3[] values)
        {
            // Overload for per-game league interfaces. It converts them to CGameLeague nodes, then
            // reuses the base setter and its game mask. The typed parameter means only leagues
            // built for MP3 are accepted here.
            return base.WithLeagues(NodeInterfaceReferences.ToNodes<CGameLeague, IGameLeagueMP3>(values, false));
        }
        
        /// <inheritdoc cref="WithLeagues(IGameLeagueMP3[])"/>
        public MP3 WithLeagues(IEnumerable<IGameLeagueMP3> values)
        {
            // Materialises the sequence before converting. A null sequence throws from ToArray.
            return WithLeagues(values.ToArray());
        }
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueManagerMP3"/>.
        /// </summary>
        public IGameLeagueManagerMP3 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueManagerMP3.Build"/>
        public CGameLeagueManager Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager"/> builder members for game version <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CGameLeagueManagerBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameLeagueManager> state) : base(state)
        {
            
        }
        
        /// <inheritdoc cref="CGameLeagueManagerBuilderBase{TSelf}.WithLeagues(CGameLeague[])"/>
        public TMT WithLeagues(params IGameLeagueTMT[] values)
        {
            // Same conversion as MP3, typed to TMT leagues.
            return base.WithLeagues(NodeInterfaceReferences.ToNodes<CGameLeague, IGameLeagueTMT>(values, false));
        }
        
        /// <inheritdoc cref="WithLeagues(IGameLeagueTMT[])"/>
        public TMT WithLeagues(IEnumerable<IGameLeagueTMT> values)
        {
            return WithLeagues(values.ToArray());
        }
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueManagerTMT"/>.
        /// </summary>
        public IGameLeagueManagerTMT BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueManagerTMT.Build"/>
        public CGameLeagueManager Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager"/> builder members for game version <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CGameLeagueManagerBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameLeagueManager> state) : base(state)
        {
            
        }
        
        /// <inheritdoc cref="CGameLeagueManagerBuilderBase{TSelf}.WithLeagues(CGameLeague[])"/>
        public MP4 WithLeagues(params IGameLeagueMP4[] values)
        {
            // Same conversion, typed to MP4 leagues.
            return base.WithLeagues(NodeInterfaceReferences.ToNodes<CGameLeague, IGameLeagueMP4>(values, false));
        }
        
        /// <inheritdoc cref="WithLeagues(IGameLeagueMP4[])"/>
        public MP4 WithLeagues(IEnumerable<IGameLeagueMP4> values)
        {
            return WithLeagues(values.ToArray());
        }
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueManagerMP4"/>.
        /// </summary>
        public IGameLeagueManagerMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueManagerMP4.Build"/>
        public CGameLeagueManager Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }
    
    /// <summary>
    /// <see cref="CGameLeagueManager"/> builder members for game version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CGameLeagueManagerBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameLeagueManager> state) : base(state)
        {
            
        }
        
        /// <inheritdoc cref="CGameLeagueManagerBuilderBase{TSelf}.WithLeagues(CGameLeague[])"/>
        public TM2020 WithLeagues(params IGameLeagueTM2020[] values)
        {
            // Same conversion, typed to TM2020 leagues.
            return base.WithLeagues(NodeInterfaceReferences.ToNodes<CGameLeague, IGameLeagueTM2020>(values, false));
        }
        
        /// <inheritdoc cref="WithLeagues(IGameLeagueTM2020[])"/>
        public TM2020 WithLeagues(IEnumerable<IGameLeagueTM2020> values)
        {
            return WithLeagues(values.ToArray());
        }
        /// <summary>
        /// Converts this builder to the interface <see cref="IGameLeagueManagerTM2020"/>.
        /// </summary>
        public IGameLeagueManagerTM2020 BuildInterface()
        {
            return Build();
        }
        
        /// <inheritdoc cref="IGameLeagueManagerTM2020.Build"/>
        public CGameLeagueManager Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
