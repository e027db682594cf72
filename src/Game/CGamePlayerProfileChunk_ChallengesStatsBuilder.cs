/*
 * Builds CGamePlayerProfileChunk_ChallengesStats nodes. The generic base holds the one setter,
 * WithChallengeStats, so the root builder and all four game-specific builders share it through the
 * self-typed TSelf return. The root's For methods pass a snapshot of its state to a nested
 * builder. That builder's Build makes a node from CreateRecipe0 with its own GameVersion and hands
 * both to BuildNode. Every version here, TM2020 included, gets the same two-chunk layout.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf lets each setter return the concrete builder, so chained calls keep access to the For
/// methods or to Build.
/// </summary>
public abstract class CGamePlayerProfileChunk_ChallengesStatsBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_ChallengesStats, TSelf>
    where TSelf : CGamePlayerProfileChunk_ChallengesStatsBuilderBase<TSelf>
{
    /// <summary>
    /// Both constructors are private protected, so only derived builders in this assembly can
    /// create one; the state overload carries settings from the root into a game builder.
    /// </summary>
    private protected CGamePlayerProfileChunk_ChallengesStatsBuilderBase() { }
    private protected CGamePlayerProfileChunk_ChallengesStatsBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_ChallengesStats> state) : base(state) { }

    /// <summary>
    /// Registered for MP3, TMT, MP4 and TM2020, the same four versions this file builds for; the
    /// IEnumerable overload materializes the sequence with ToArray and forwards here.
    /// </summary>
    public TSelf WithChallengeStats(params CGamePlayerProfileChunk_ChallengesStats.SChallengeStats[] value) => Set(CGamePlayerProfileChunk_ChallengesStatsBuilderAssignments.GetChallengeStatsAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithChallengeStats(IEnumerable<CGamePlayerProfileChunk_ChallengesStats.SChallengeStats> values) => WithChallengeStats(values.ToArray());
}

public class CGamePlayerProfileChunk_ChallengesStatsBuilder : CGamePlayerProfileChunk_ChallengesStatsBuilderBase<CGamePlayerProfileChunk_ChallengesStatsBuilder>
{
    /// <summary>
    /// Fresh node whose chunk list is always 03148000 then 03148001, both constructed with the
    /// target game.
    /// </summary>
    private static CGamePlayerProfileChunk_ChallengesStats CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlayerProfileChunk_ChallengesStats();
        node.Chunks.Add(new CGamePlayerProfileChunk_ChallengesStats.Chunk03148000(game));
        node.Chunks.Add(new CGamePlayerProfileChunk_ChallengesStats.Chunk03148001(game));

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
    /// ForTM2 and ForSM are aliases that return the MP4 builder.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }
    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    public class MP3 : CGamePlayerProfileChunk_ChallengesStatsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_ChallengesStats> state) : base(state) { }

        public IGamePlayerProfileChunk_ChallengesStatsMP3 BuildInterface() => Build();

        public new CGamePlayerProfileChunk_ChallengesStats Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }
    public class TMT : CGamePlayerProfileChunk_ChallengesStatsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_ChallengesStats> state) : base(state) { }

        public IGamePlayerProfileChunk_ChallengesStatsTMT BuildInterface() => Build();

        public new CGamePlayerProfileChunk_ChallengesStats Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
    public class MP4 : CGamePlayerProfileChunk_ChallengesStatsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_ChallengesStats> state) : base(state) { }

        public IGamePlayerProfileChunk_ChallengesStatsMP4 BuildInterface() => Build();

        public new CGamePlayerProfileChunk_ChallengesStats Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
    public class TM2020 : CGamePlayerProfileChunk_ChallengesStatsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_ChallengesStats> state) : base(state) { }

        public IGamePlayerProfileChunk_ChallengesStatsTM2020 BuildInterface() => Build();

        public new CGamePlayerProfileChunk_ChallengesStats Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
