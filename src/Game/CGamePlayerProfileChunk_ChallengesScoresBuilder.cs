/*
 * Builds CGamePlayerProfileChunk_ChallengesScores nodes for a chosen game. The root builder
 * collects settings, then ForMP3, ForTMT or ForMP4 hands a snapshot of its state to a nested
 * builder fixed to one GameVersion. Each nested Build creates a fresh node from a recipe, which is
 * a node with a preset chunk list, and passes it with that version to BuildNode. MP3 and TMT get
 * the single-chunk recipe. MP4 gets a second chunk and is the only builder here offering context
 * map records.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public class CGamePlayerProfileChunk_ChallengesScoresBuilder : CGamePlayerProfileChunk_ChallengesScoresBuilderBase<CGamePlayerProfileChunk_ChallengesScoresBuilder>
{
    /// <summary>
    /// Recipe shared by every version: a new node holding only chunk 03149000, constructed with the
    /// target game.
    /// </summary>
    private static CGamePlayerProfileChunk_ChallengesScores CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlayerProfileChunk_ChallengesScores();
        node.Chunks.Add(new CGamePlayerProfileChunk_ChallengesScores.Chunk03149000(game));

        return node;
    }

    /// <summary>
    /// Extends the base recipe so the chunk list is 03149000 then 03149002; only the MP4 builder
    /// uses it.
    /// </summary>
    private static CGamePlayerProfileChunk_ChallengesScores CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CGamePlayerProfileChunk_ChallengesScores.Chunk03149002(game));

        return node;
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }
    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM are aliases, so ForSM().Build() produces the same two-chunk node, passed with
    /// GameVersion.MP4, as ForMP4().Build().
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class MP3 : CGamePlayerProfileChunk_ChallengesScoresBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_ChallengesScores> state) : base(state) { }

        public IGamePlayerProfileChunk_ChallengesScoresMP3 BuildInterface() => Build();

        public new CGamePlayerProfileChunk_ChallengesScores Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGamePlayerProfileChunk_ChallengesScoresBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_ChallengesScores> state) : base(state) { }

        public IGamePlayerProfileChunk_ChallengesScoresTMT BuildInterface() => Build();

        public new CGamePlayerProfileChunk_ChallengesScores Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGamePlayerProfileChunk_ChallengesScoresBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_ChallengesScores> state) : base(state) { }

        /// <summary>
        /// Registered against GameVersion.MP4 alone; the IEnumerable overload below copies the
        /// sequence into an array with ToArray and delegates here.
        /// </summary>
        public MP4 WithContextMapRecordsForProfile(params CGamePlayerProfileChunk_ChallengesScores.SContextMapRecordForProfile[] value) => Set(CGamePlayerProfileChunk_ChallengesScoresBuilderAssignments.GetContextMapRecordsForProfileAssignment(), value, GameVersion.MP4);
        public MP4 WithContextMapRecordsForProfile(IEnumerable<CGamePlayerProfileChunk_ChallengesScores.SContextMapRecordForProfile> values) => WithContextMapRecordsForProfile(values.ToArray());

        public IGamePlayerProfileChunk_ChallengesScoresMP4 BuildInterface() => Build();

        public new CGamePlayerProfileChunk_ChallengesScores Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }
}
