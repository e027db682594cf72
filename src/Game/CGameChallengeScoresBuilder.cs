/*
 * Builds CGameChallengeScores nodes for TMF and MP3 through two nested builders reached by ForTMF
 * and ForMP3. The base declares no setters of its own. Each Build combines a recipe node, the held
 * state and its game version via BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameChallengeScoresBuilderBase<TSelf> : NodeBuilder<CGameChallengeScores, TSelf>
    where TSelf : CGameChallengeScoresBuilderBase<TSelf>
{
    private protected CGameChallengeScoresBuilderBase()
    {
    }

    private protected CGameChallengeScoresBuilderBase(NodeBuilderState<CGameChallengeScores> state) : base(state)
    {
    }
}

public class CGameChallengeScoresBuilder : CGameChallengeScoresBuilderBase<CGameChallengeScoresBuilder>
{
    public TMF ForTMF() => new TMF(state.Snapshot());

    public MP3 ForMP3() => new MP3(state.Snapshot());

    public class TMF : CGameChallengeScoresBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameChallengeScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameChallengeScoresTMF BuildInterface() => Build();
        /// <summary>
        /// new hides the inherited Build; BuildInterface returns this same node as the TMF
        /// interface.
        /// </summary>
        public new CGameChallengeScores Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CGameChallengeScoresBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameChallengeScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameChallengeScoresMP3 BuildInterface() => Build();
        public new CGameChallengeScores Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    private static CGameChallengeScores CreateRecipe0(GameVersion game)
    {
        var node = new CGameChallengeScores();

        // The game passed in by the calling builder goes into the chunk's constructor. A TMF build
        // therefore creates Chunk03064001(GameVersion.TMF), and an MP3 build creates
        // Chunk03064001(GameVersion.MP3).
        node.Chunks.Add(new CGameChallengeScores.Chunk03064001(game));

        return node;
    }
}
