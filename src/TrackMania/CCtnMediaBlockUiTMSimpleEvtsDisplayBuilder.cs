/*
 * Builds CCtnMediaBlockUiTMSimpleEvtsDisplay nodes for seven games through a fluent builder chain.
 * Start and End can be set on every builder. The display mode and the checkpoint, lap, race,
 * ghost-name and stunt-figure toggles are added only for TMN, TMU and VSK5, through an
 * intermediate generic class. A For method passes a snapshot of the shared builder state to a
 * nested game builder. Its Build call creates a node with a preset chunk list and hands it, with
 * that game's flag, to BuildNode. The three older games get four chunks, while the later four get
 * only the common UI chunk.
 */
namespace GBX.NET.Builders.Engines.TrackMania;

using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;
using TmEssentials;
using static GBX.NET.Builders.CombinedSupportedGames;

/// <summary>
/// TSelf is the concrete builder, so chained With calls keep the subclass type and its extra
/// setters.
/// </summary>
public abstract class CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<TSelf> : NodeBuilder<CCtnMediaBlockUiTMSimpleEvtsDisplay, TSelf>
    where TSelf : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<TSelf>
{
    /// <summary>
    /// Union of every game the nested builders cover; used only for Start and End.
    /// </summary>
    private protected const GameVersion SupportedGames1 = TMN | TMU | VSK5 | TMF | MP3 | TMT | MP4;
    /// <summary>
    /// Exactly the three games whose builders derive from the Members1 class below and whose recipe
    /// contains the 24092 chunks.
    /// </summary>
    private protected const GameVersion SupportedGames2 = TMN | TMU | VSK5;

    private protected CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase()
    {
    }

    private protected CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state)
        : base(state)
    {
    }

    /// <summary>
    /// End and Start reuse the assignment getters of the CGameCtnMediaBlockUi builder, matching the
    /// CGameCtnMediaBlockUi chunk present in both recipes.
    /// </summary>
    public TSelf WithEnd(TimeSingle value) => Set(CGameCtnMediaBlockUiBuilderAssignments.GetEndAssignment(), value, SupportedGames1);

    public TSelf WithStart(TimeSingle value) => Set(CGameCtnMediaBlockUiBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}

/// <summary>
/// Holds the display toggles; the TMF, MP3, TMT and MP4 builders derive from the base instead, so
/// these setters cannot be reached from them.
/// </summary>
public abstract class CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderMembers1<TSelf> : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<TSelf>
    where TSelf : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderMembers1<TSelf>
{
    private protected CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderMembers1(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state)
        : base(state)
    {
    }

    public TSelf WithCheckpoints(bool value) => Set(CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderAssignments.GetCheckpointsAssignment(), value, SupportedGames2);

    /// <summary>
    /// All setters here share SupportedGames2; a game added to that mask also needs its builder to
    /// derive from this class before it can expose them.
    /// </summary>
    public TSelf WithDisplayMode(CCtnMediaBlockUiTMSimpleEvtsDisplay.EDisplayMode value) => Set(CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderAssignments.GetDisplayModeAssignment(), value, SupportedGames2);

    public TSelf WithEndOfLaps(bool value) => Set(CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderAssignments.GetEndOfLapsAssignment(), value, SupportedGames2);

    public TSelf WithEndOfRace(bool value) => Set(CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderAssignments.GetEndOfRaceAssignment(), value, SupportedGames2);

    public TSelf WithGhostsName(bool value) => Set(CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderAssignments.GetGhostsNameAssignment(), value, SupportedGames2);

    public TSelf WithStuntFigures(bool value) => Set(CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderAssignments.GetStuntFiguresAssignment(), value, SupportedGames2);
}

public class CCtnMediaBlockUiTMSimpleEvtsDisplayBuilder : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<CCtnMediaBlockUiTMSimpleEvtsDisplayBuilder>
{
    /// <summary>
    /// Recipe for TMN, TMU and VSK5: the three 24092 chunks followed by chunk 0307D001 from the
    /// CGameCtnMediaBlockUi base, in that order.
    /// </summary>
    static CCtnMediaBlockUiTMSimpleEvtsDisplay CreateRecipe0(GameVersion game) => new()
    {
        Chunks =
        {
            new CCtnMediaBlockUiTMSimpleEvtsDisplay.Chunk24092000(),
            new CCtnMediaBlockUiTMSimpleEvtsDisplay.Chunk24092001(),
            new CCtnMediaBlockUiTMSimpleEvtsDisplay.Chunk24092002(),
            new CGameCtnMediaBlockUi.Chunk0307D001()
        }
    };

    /// <summary>
    /// Recipe for TMF, MP3, TMT and MP4: only the inherited UI chunk 0307D001, so none of the
    /// toggle chunks are present.
    /// </summary>
    static CCtnMediaBlockUiTMSimpleEvtsDisplay CreateRecipe1(GameVersion game) => new()
    {
        Chunks =
        {
            new CGameCtnMediaBlockUi.Chunk0307D001()
        }
    };

    /// <summary>
    /// Each For method hands state.Snapshot() to the nested builder's internal constructor,
    /// carrying the values set so far into it.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public MP3 ForMP3() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM are aliases and return the same kind of MP4 builder as ForMP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public class TMNESWC : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state) : base(state)
        {
        }

        /// <summary>
        /// BuildInterface returns the node from Build typed as the game interface; Build feeds the
        /// four-chunk recipe and the TMN flag to BuildNode.
        /// </summary>
        public ICtnMediaBlockUiTMSimpleEvtsDisplayTMNESWC BuildInterface() => Build();

        public CCtnMediaBlockUiTMSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(TMN), TMN);
    }

    public class TMU : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state) : base(state)
        {
        }

        public ICtnMediaBlockUiTMSimpleEvtsDisplayTMU BuildInterface() => Build();

        public CCtnMediaBlockUiTMSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(CombinedSupportedGames.TMU), CombinedSupportedGames.TMU);
    }

    public class VSK5 : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state) : base(state)
        {
        }

        public ICtnMediaBlockUiTMSimpleEvtsDisplayVSK5 BuildInterface() => Build();

        public CCtnMediaBlockUiTMSimpleEvtsDisplay Build() => BuildNode(CreateRecipe0(CombinedSupportedGames.VSK5), CombinedSupportedGames.VSK5);
    }

    /// <summary>
    /// The builders from here on derive from the base class, so they expose only Start and End, and
    /// they build from the single-chunk recipe.
    /// </summary>
    public class TMF : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state) : base(state)
        {
        }

        public ICtnMediaBlockUiTMSimpleEvtsDisplayTMF BuildInterface() => Build();

        public CCtnMediaBlockUiTMSimpleEvtsDisplay Build() => BuildNode(CreateRecipe1(CombinedSupportedGames.TMF), CombinedSupportedGames.TMF);
    }

    public class MP3 : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state) : base(state)
        {
        }

        public ICtnMediaBlockUiTMSimpleEvtsDisplayMP3 BuildInterface() => Build();

        public CCtnMediaBlockUiTMSimpleEvtsDisplay Build() => BuildNode(CreateRecipe1(CombinedSupportedGames.MP3), CombinedSupportedGames.MP3);
    }

    public class TMT : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state) : base(state)
        {
        }

        public ICtnMediaBlockUiTMSimpleEvtsDisplayTMT BuildInterface() => Build();

        public CCtnMediaBlockUiTMSimpleEvtsDisplay Build() => BuildNode(CreateRecipe1(CombinedSupportedGames.TMT), CombinedSupportedGames.TMT);
    }

    public class MP4 : CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CCtnMediaBlockUiTMSimpleEvtsDisplay> state) : base(state)
        {
        }

        public ICtnMediaBlockUiTMSimpleEvtsDisplayMP4 BuildInterface() => Build();

        public CCtnMediaBlockUiTMSimpleEvtsDisplay Build() => BuildNode(CreateRecipe1(CombinedSupportedGames.MP4), CombinedSupportedGames.MP4);
    }

}
