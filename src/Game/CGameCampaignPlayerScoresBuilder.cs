/*
 * Builds CGameCampaignPlayerScores nodes for TMF, MP3, TMT and MP4, and MP4 also serves the TM2
 * and SM entry points. The generic base records the campaign id and the game-mode scores through
 * Set, tagged with the four supported games. A For* call then moves the state into a per-game
 * builder, whose Build hands a one-chunk recipe node and that game's version to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCampaignPlayerScoresBuilderBase<TSelf> : NodeBuilder<CGameCampaignPlayerScores, TSelf>
    where TSelf : CGameCampaignPlayerScoresBuilderBase<TSelf>
{
    /// <summary>
    /// Flag mask of all four target games; both setters pass it, so neither property is limited to
    /// a subset of them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CGameCampaignPlayerScoresBuilderBase()
    {
    }

    private protected CGameCampaignPlayerScoresBuilderBase(NodeBuilderState<CGameCampaignPlayerScores> state) : base(state)
    {
    }

    public TSelf WithCampaignId(string value) =>
        Set(CGameCampaignPlayerScoresBuilderAssignments.GetCampaignIdAssignment(), value, SupportedGames1);

    /// <summary>
    /// The params form lets callers list scores inline; for example, WithGameModeScores(a, b)
    /// stores a two-element array.
    /// </summary>
    public TSelf WithGameModeScores(params CGameCampaignPlayerScores.SGameModeScores[] value) =>
        Set(CGameCampaignPlayerScoresBuilderAssignments.GetGameModeScoresAssignment(), value, SupportedGames1);

    /// <summary>
    /// Copies the sequence into an array and forwards it to the params overload. A null sequence
    /// makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithGameModeScores(IEnumerable<CGameCampaignPlayerScores.SGameModeScores> values) =>
        WithGameModeScores(values.ToArray());
}

public class CGameCampaignPlayerScoresBuilder : CGameCampaignPlayerScoresBuilderBase<CGameCampaignPlayerScoresBuilder>
{
    public TMF ForTMF() => new TMF(state.Snapshot());

    public MP3 ForMP3() => new MP3(state.Snapshot());

    public TMT ForTMT() => new TMT(state.Snapshot());

    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM share the MP4 builder, its recipe and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// The constructor is internal, so only ForTMF creates this builder; the other nested builders
    /// follow the same pattern.
    /// </summary>
    public class TMF : CGameCampaignPlayerScoresBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCampaignPlayerScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresTMF BuildInterface() => Build();
        /// <summary>
        /// new hides the inherited Build so the concrete node is returned; BuildInterface exposes
        /// the same node as the TMF interface.
        /// </summary>
        public new CGameCampaignPlayerScores Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CGameCampaignPlayerScoresBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameCampaignPlayerScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresMP3 BuildInterface() => Build();
        public new CGameCampaignPlayerScores Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGameCampaignPlayerScoresBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCampaignPlayerScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresTMT BuildInterface() => Build();
        public new CGameCampaignPlayerScores Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCampaignPlayerScoresBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCampaignPlayerScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCampaignPlayerScoresMP4 BuildInterface() => Build();
        public new CGameCampaignPlayerScores Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Returns a new node with one default Chunk030EA001, and all four nested builders share this
    /// recipe.
    /// </summary>
    private static CGameCampaignPlayerScores CreateRecipe0(GameVersion game)
    {
        var node = new CGameCampaignPlayerScores();

        node.Chunks.Add(new CGameCampaignPlayerScores.Chunk030EA001());

        return node;
    }
}
