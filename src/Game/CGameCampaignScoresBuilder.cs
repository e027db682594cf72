/*
 * Builds CGameCampaignScores nodes for TMF and MP3. The base here declares no setters of its own.
 * ForTMF or ForMP3 moves the state into a nested builder, whose Build passes the recipe node and
 * that game's version to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCampaignScoresBuilderBase<TSelf> : NodeBuilder<CGameCampaignScores, TSelf>
    where TSelf : CGameCampaignScoresBuilderBase<TSelf>
{
    private protected CGameCampaignScoresBuilderBase()
    {
    }

    private protected CGameCampaignScoresBuilderBase(NodeBuilderState<CGameCampaignScores> state) : base(state)
    {
    }
}

public class CGameCampaignScoresBuilder : CGameCampaignScoresBuilderBase<CGameCampaignScoresBuilder>
{
    public TMF ForTMF() => new TMF(state.Snapshot());

    public MP3 ForMP3() => new MP3(state.Snapshot());

    public class TMF : CGameCampaignScoresBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCampaignScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCampaignScoresTMF BuildInterface() => Build();
        /// <summary>
        /// new hides the inherited Build; BuildInterface returns this same node typed as the TMF
        /// interface.
        /// </summary>
        public new CGameCampaignScores Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CGameCampaignScoresBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameCampaignScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCampaignScoresMP3 BuildInterface() => Build();
        public new CGameCampaignScores Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Both games get the same kind of new node, holding a single Chunk03063001 set to Version 0.
    /// </summary>
    private static CGameCampaignScores CreateRecipe0(GameVersion game)
    {
        var node = new CGameCampaignScores();

        node.Chunks.Add(new CGameCampaignScores.Chunk03063001
        {
            Version = 0
        });

        return node;
    }
}
