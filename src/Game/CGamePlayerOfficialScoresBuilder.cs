/*
 * Builds CGamePlayerOfficialScores nodes for a chosen game. The outer builder collects values, and
 * a For call then passes a snapshot of its state into a nested builder tied to one game. That
 * nested builder's Build creates a fresh recipe node and hands it to BuildNode along with the
 * game's GameVersion. BuildInterface returns the same node typed as that game's interface.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public class CGamePlayerOfficialScoresBuilder : CGamePlayerOfficialScoresBuilderBase<CGamePlayerOfficialScoresBuilder>
{
    /// <summary>
    /// Called again on every Build, so no two builds share a node instance; the recipe's chunk list
    /// always holds the single Chunk03095001.
    /// </summary>
    private static CGamePlayerOfficialScores CreateRecipe0(GameVersion game)
    {
        return new CGamePlayerOfficialScores
        {
            Chunks =
            {
                new CGamePlayerOfficialScores.Chunk03095001()
            }
        };
    }

    /// <summary>
    /// Each For method builds its nested builder from state.Snapshot() taken at call time, so the
    /// game builder starts from what was set before the call.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM reuse the MP4 builder, so nodes built through them get GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    public class TMF : CGamePlayerOfficialScoresBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGamePlayerOfficialScores> state) : base(state)
        {
        }

        public IGamePlayerOfficialScoresTMF BuildInterface() => Build();

        /// <summary>
        /// The game passed to BuildNode matches the one used for the recipe, so each nested builder
        /// stays tied to one game.
        /// </summary>
        public CGamePlayerOfficialScores Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CGamePlayerOfficialScoresBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerOfficialScores> state) : base(state)
        {
        }

        public IGamePlayerOfficialScoresMP3 BuildInterface() => Build();

        public CGamePlayerOfficialScores Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGamePlayerOfficialScoresBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerOfficialScores> state) : base(state)
        {
        }

        public IGamePlayerOfficialScoresTMT BuildInterface() => Build();

        public CGamePlayerOfficialScores Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGamePlayerOfficialScoresBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerOfficialScores> state) : base(state)
        {
        }

        public IGamePlayerOfficialScoresMP4 BuildInterface() => Build();

        public CGamePlayerOfficialScores Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
