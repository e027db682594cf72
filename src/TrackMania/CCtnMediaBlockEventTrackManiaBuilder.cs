/*
 * Builds CCtnMediaBlockEventTrackMania nodes through a fluent builder chain with one nested
 * builder per game. Each With method passes an assignment getter, the value and a game mask to
 * Set. A For method hands a snapshot of the shared builder state to a nested game builder. That
 * builder's Build call creates a node with a preset chunk list and passes it, with one game flag,
 * to BuildNode. The TMN, TMU and VSK5 builders get event setters through an intermediate generic
 * class, while the TMS builder gets stunt setters instead.
 */
namespace GBX.NET.Builders.Engines.TrackMania;

using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;
using global::System.Collections.Generic;
using TmEssentials;
using static GBX.NET.Builders.CombinedSupportedGames;

/// <summary>
/// TSelf is the concrete builder type, so every With method returns that type and chained calls
/// keep access to members that only the subclass declares.
/// </summary>
public abstract class CCtnMediaBlockEventTrackManiaBuilderBase<TSelf> : NodeBuilder<CCtnMediaBlockEventTrackMania, TSelf>
    where TSelf : CCtnMediaBlockEventTrackManiaBuilderBase<TSelf>
{
    /// <summary>
    /// Games for which End and Start may be set; the mask covers all four nested builders below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = TMS | TMN | TMU | VSK5;

    private protected CCtnMediaBlockEventTrackManiaBuilderBase()
    {
    }

    private protected CCtnMediaBlockEventTrackManiaBuilderBase(NodeBuilderState<CCtnMediaBlockEventTrackMania> state)
        : base(state)
    {
    }

    /// <summary>
    /// Passes the End assignment with the full mask and returns the result of Set, typed as the
    /// calling builder so the chain continues.
    /// </summary>
    public TSelf WithEnd(TimeSingle value) => Set(CCtnMediaBlockEventTrackManiaBuilderAssignments.GetEndAssignment(), value, SupportedGames1);

    public TSelf WithStart(TimeSingle value) => Set(CCtnMediaBlockEventTrackManiaBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds the Events setter only to builders that derive from it; the TMS builder derives from the
/// base directly and so has no WithEvents.
/// </summary>
public abstract class CCtnMediaBlockEventTrackManiaBuilderMembers1<TSelf> : CCtnMediaBlockEventTrackManiaBuilderBase<TSelf>
    where TSelf : CCtnMediaBlockEventTrackManiaBuilderMembers1<TSelf>
{
    private protected CCtnMediaBlockEventTrackManiaBuilderMembers1(NodeBuilderState<CCtnMediaBlockEventTrackMania> state)
        : base(state)
    {
    }

    /// <summary>
    /// The mask TMN | TMU | VSK5 matches exactly the three nested builders that inherit this class.
    /// </summary>
    public TSelf WithEvents(params CCtnMediaBlockEventTrackMania.Event[] value) => Set(CCtnMediaBlockEventTrackManiaBuilderAssignments.GetEventsAssignment(), value, TMN | TMU | VSK5);

    /// <summary>
    /// The collection expression spreads the sequence into a new array, enumerating it once, and
    /// forwards that array to the params overload.
    /// </summary>
    public TSelf WithEvents(IEnumerable<CCtnMediaBlockEventTrackMania.Event> values) => WithEvents([.. values]);
}

public class CCtnMediaBlockEventTrackManiaBuilder : CCtnMediaBlockEventTrackManiaBuilderBase<CCtnMediaBlockEventTrackManiaBuilder>
{
    /// <summary>
    /// TMS recipe: a new node holding only chunk 2407F000, which Build then passes to BuildNode
    /// with the TMS flag.
    /// </summary>
    static CCtnMediaBlockEventTrackMania CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CCtnMediaBlockEventTrackMania.Chunk2407F000()
        }
    };

    /// <summary>
    /// Shared by the TMN, TMU and VSK5 builders: a new node holding only chunk 2407F003.
    /// </summary>
    static CCtnMediaBlockEventTrackMania CreateRecipe1(GameVersion game) => new()
    {
        Chunks =
        {
            new CCtnMediaBlockEventTrackMania.Chunk2407F003()
        }
    };

    /// <summary>
    /// Each For method passes state.Snapshot() to the nested builder's internal constructor, so
    /// values set so far carry into the game-specific builder.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public class TMSX : CCtnMediaBlockEventTrackManiaBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CCtnMediaBlockEventTrackMania> state) : base(state)
        {
        }

        /// <summary>
        /// Stunts are tagged for TMS alone, and this is the only builder that exposes them.
        /// </summary>
        public TMSX WithStunts(params CCtnMediaBlockEventTrackMania.Stunt[] value) => Set(CCtnMediaBlockEventTrackManiaBuilderAssignments.GetStuntsAssignment(), value, TMS);

        public TMSX WithStunts(IEnumerable<CCtnMediaBlockEventTrackMania.Stunt> values) => WithStunts([.. values]);

        /// <summary>
        /// Returns the same node as Build, exposed through the TMS-specific interface.
        /// </summary>
        public ICtnMediaBlockEventTrackManiaTMSX BuildInterface() => Build();

        public CCtnMediaBlockEventTrackMania Build() => BuildNode(CreateRecipe0(TMS), TMS);
    }

    /// <summary>
    /// The TMN, TMU and VSK5 builders share a recipe and differ only in the game flag passed to
    /// BuildNode and the interface they return.
    /// </summary>
    public class TMNESWC : CCtnMediaBlockEventTrackManiaBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CCtnMediaBlockEventTrackMania> state) : base(state)
        {
        }

        public ICtnMediaBlockEventTrackManiaTMNESWC BuildInterface() => Build();

        public CCtnMediaBlockEventTrackMania Build() => BuildNode(CreateRecipe1(TMN), TMN);
    }

    public class TMU : CCtnMediaBlockEventTrackManiaBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CCtnMediaBlockEventTrackMania> state) : base(state)
        {
        }

        public ICtnMediaBlockEventTrackManiaTMU BuildInterface() => Build();

        public CCtnMediaBlockEventTrackMania Build() => BuildNode(CreateRecipe1(CombinedSupportedGames.TMU), CombinedSupportedGames.TMU);
    }

    public class VSK5 : CCtnMediaBlockEventTrackManiaBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CCtnMediaBlockEventTrackMania> state) : base(state)
        {
        }

        public ICtnMediaBlockEventTrackManiaVSK5 BuildInterface() => Build();

        public CCtnMediaBlockEventTrackMania Build() => BuildNode(CreateRecipe1(CombinedSupportedGames.VSK5), CombinedSupportedGames.VSK5);
    }

}
