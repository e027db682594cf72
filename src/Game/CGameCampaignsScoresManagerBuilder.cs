/*
 * Builds CGameCampaignsScoresManager nodes for TMF and MP3. The generic base records campaign
 * scores, challenge scores, general scores and a skill score computer through Set or SetReference,
 * each tagged with both games. The list setters accept a NodeRefList, an array or a sequence, and
 * all of them funnel down to the NodeRefList form. The nested TMF and MP3 builders add overloads
 * that take game-specific interfaces, convert them to concrete nodes and call the base setters.
 * Build differs per game: TMF uses a one-chunk recipe, while MP3 extends that recipe with a second
 * chunk.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCampaignsScoresManagerBuilderBase<TSelf> : NodeBuilder<CGameCampaignsScoresManager, TSelf>
    where TSelf : CGameCampaignsScoresManagerBuilderBase<TSelf>
{
    /// <summary>
    /// Both games are in one mask, and every setter here, including the reference ones, passes it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMF | GameVersion.MP3;

    private protected CGameCampaignsScoresManagerBuilderBase()
    {
    }

    private protected CGameCampaignsScoresManagerBuilderBase(NodeBuilderState<CGameCampaignsScoresManager> state) : base(state)
    {
    }

    public TSelf WithCampaignScores(NodeRefList<GBX.NET.Engines.Game.CGameCampaignScores>? value) =>
        Set(CGameCampaignsScoresManagerBuilderAssignments.GetCampaignScoresAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the params array in a NodeRefList and forwards it to the overload above, so both forms
    /// end in the same Set call.
    /// </summary>
    public TSelf WithCampaignScores(params GBX.NET.Engines.Game.CGameCampaignScores[]? values) =>
        WithCampaignScores(
            new NodeRefList<GBX.NET.Engines.Game.CGameCampaignScores>(values));

    /// <summary>
    /// Materialises the sequence into an array and takes the params path. A null sequence throws
    /// ArgumentNullException from ToArray.
    /// </summary>
    public TSelf WithCampaignScores(IEnumerable<GBX.NET.Engines.Game.CGameCampaignScores> values) =>
        WithCampaignScores(values.ToArray());

    public TSelf WithChallengeScores(NodeRefList<GBX.NET.Engines.Game.CGameChallengeScores>? value) =>
        Set(CGameCampaignsScoresManagerBuilderAssignments.GetChallengeScoresAssignment(), value, SupportedGames1);

    public TSelf WithChallengeScores(params GBX.NET.Engines.Game.CGameChallengeScores[]? values) =>
        WithChallengeScores(
            new NodeRefList<GBX.NET.Engines.Game.CGameChallengeScores>(values));

    public TSelf WithChallengeScores(IEnumerable<GBX.NET.Engines.Game.CGameChallengeScores> values) =>
        WithChallengeScores(values.ToArray());

    public TSelf WithGeneralScores(GBX.NET.Engines.Game.CGameGeneralScores? value) =>
        Set(CGameCampaignsScoresManagerBuilderAssignments.GetGeneralScoresAssignment(), value, SupportedGames1);

    /// <summary>
    /// Takes a NodeRef rather than a node and goes through SetReference instead of Set, using a
    /// separate assignment getter from WithGeneralScores.
    /// </summary>
    public TSelf WithGeneralScoresReference(NodeRef<GBX.NET.Engines.Game.CGameGeneralScores>? value) =>
        SetReference(CGameCampaignsScoresManagerBuilderAssignments.GetGeneralScoresReferenceAssignment(), value, SupportedGames1);

    public TSelf WithSkillScoreComputer(GBX.NET.Engines.Game.CGameSkillScoreComputer? value) =>
        Set(CGameCampaignsScoresManagerBuilderAssignments.GetSkillScoreComputerAssignment(), value, SupportedGames1);

    public TSelf WithSkillScoreComputerReference(NodeRef<GBX.NET.Engines.Game.CGameSkillScoreComputer>? value) =>
        SetReference(CGameCampaignsScoresManagerBuilderAssignments.GetSkillScoreComputerReferenceAssignment(), value, SupportedGames1);
}

public class CGameCampaignsScoresManagerBuilder : CGameCampaignsScoresManagerBuilderBase<CGameCampaignsScoresManagerBuilder>
{
    public TMF ForTMF() => new TMF(state.Snapshot());

    public MP3 ForMP3() => new MP3(state.Snapshot());

    /// <summary>
    /// The constructor is internal, so this builder is reached only via ForTMF.
    /// </summary>
    public class TMF : CGameCampaignsScoresManagerBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCampaignsScoresManager> state) : base(state)
        {
        }

        /// <summary>
        /// Turns TMF-interface values into CGameCampaignScores nodes through
        /// NodeInterfaceReferences.ToNodes and hands the result to the base params overload. The
        /// return type is TMF because the base is instantiated with TSelf = TMF.
        /// </summary>
        public TMF WithCampaignScores(params GBX.NET.Interfaces.Game.IGameCampaignScoresTMF?[]? values) =>
            base.WithCampaignScores(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCampaignScores, GBX.NET.Interfaces.Game.IGameCampaignScoresTMF>(values, false));

        public TMF WithCampaignScores(IEnumerable<GBX.NET.Interfaces.Game.IGameCampaignScoresTMF?> values) =>
            WithCampaignScores(values.ToArray());

        public TMF WithChallengeScores(params GBX.NET.Interfaces.Game.IGameChallengeScoresTMF?[]? values) =>
            base.WithChallengeScores(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameChallengeScores, GBX.NET.Interfaces.Game.IGameChallengeScoresTMF>(values, false));

        public TMF WithChallengeScores(IEnumerable<GBX.NET.Interfaces.Game.IGameChallengeScoresTMF?> values) =>
            WithChallengeScores(values.ToArray());

        /// <summary>
        /// A null interface passes through as null. A non-null value must actually be a
        /// CGameGeneralScores; otherwise the as cast yields null and ArgumentException is thrown
        /// before anything is set. WithSkillScoreComputer below follows the same rule.
        /// </summary>
        public TMF WithGeneralScores(GBX.NET.Interfaces.Game.IGameGeneralScoresTMF? value) =>
            base.WithGeneralScores(
                value is not null
                    ? value as GBX.NET.Engines.Game.CGameGeneralScores ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : default);

        public TMF WithSkillScoreComputer(GBX.NET.Interfaces.Game.IGameSkillScoreComputerTMF? value) =>
            base.WithSkillScoreComputer(
                value is not null
                    ? value as GBX.NET.Engines.Game.CGameSkillScoreComputer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : default);

        public GBX.NET.Interfaces.Game.IGameCampaignsScoresManagerTMF BuildInterface() => Build();
        /// <summary>
        /// TMF builds from CreateRecipe0, so its node starts with only Chunk03061000.
        /// </summary>
        public new CGameCampaignsScoresManager Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CGameCampaignsScoresManagerBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameCampaignsScoresManager> state) : base(state)
        {
        }

        /// <summary>
        /// Performs the same conversion as the TMF overloads, but typed to the MP3 interfaces and
        /// returning the MP3 builder.
        /// </summary>
        public MP3 WithCampaignScores(params GBX.NET.Interfaces.Game.IGameCampaignScoresMP3?[]? values) =>
            base.WithCampaignScores(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCampaignScores, GBX.NET.Interfaces.Game.IGameCampaignScoresMP3>(values, false));

        public MP3 WithCampaignScores(IEnumerable<GBX.NET.Interfaces.Game.IGameCampaignScoresMP3?> values) =>
            WithCampaignScores(values.ToArray());

        public MP3 WithChallengeScores(params GBX.NET.Interfaces.Game.IGameChallengeScoresMP3?[]? values) =>
            base.WithChallengeScores(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameChallengeScores, GBX.NET.Interfaces.Game.IGameChallengeScoresMP3>(values, false));

        public MP3 WithChallengeScores(IEnumerable<GBX.NET.Interfaces.Game.IGameChallengeScoresMP3?> values) =>
            WithChallengeScores(values.ToArray());

        public MP3 WithGeneralScores(GBX.NET.Interfaces.Game.IGameGeneralScoresMP3? value) =>
            base.WithGeneralScores(
                value is not null
                    ? value as GBX.NET.Engines.Game.CGameGeneralScores ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : default);

        public MP3 WithSkillScoreComputer(GBX.NET.Interfaces.Game.IGameSkillScoreComputerMP3? value) =>
            base.WithSkillScoreComputer(
                value is not null
                    ? value as GBX.NET.Engines.Game.CGameSkillScoreComputer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : default);

        public GBX.NET.Interfaces.Game.IGameCampaignsScoresManagerMP3 BuildInterface() => Build();
        /// <summary>
        /// MP3 uses CreateRecipe1, so its recipe node holds two chunks rather than one.
        /// </summary>
        public new CGameCampaignsScoresManager Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    private static CGameCampaignsScoresManager CreateRecipe0(GameVersion game)
    {
        var node = new CGameCampaignsScoresManager();

        node.Chunks.Add(new CGameCampaignsScoresManager.Chunk03061000());

        return node;
    }

    /// <summary>
    /// Extends recipe 0 instead of repeating it. For MP3 the chunk list becomes Chunk03061000
    /// followed by Chunk03061001, because the Add below appends to the node that recipe 0 returned.
    /// </summary>
    private static CGameCampaignsScoresManager CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);

        node.Chunks.Add(new CGameCampaignsScoresManager.Chunk03061001());

        return node;
    }
}
