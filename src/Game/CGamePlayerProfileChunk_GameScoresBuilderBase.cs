/*
 * Declares the generic base for CGamePlayerProfileChunk_GameScores builders. It holds setters for
 * ladder match results, two official-score slots and training medals scores. Every setter
 * registers against SupportedGames1, which covers MP3, TMT and MP4 but not TM2020.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGamePlayerProfileChunk_GameScoresBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_GameScores, TSelf>
    where TSelf : CGamePlayerProfileChunk_GameScoresBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CGamePlayerProfileChunk_GameScoresBuilderBase() { }
    private protected CGamePlayerProfileChunk_GameScoresBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_GameScores> state) : base(state) { }

    /// <summary>
    /// Each array setter has an IEnumerable overload that converts with ToArray and forwards, so
    /// both forms end in the same Set call.
    /// </summary>
    public TSelf WithLadderMatchResults(params CGamePlayerProfileChunk_GameScores.LadderMatchResult[] value) => Set(CGamePlayerProfileChunk_GameScoresBuilderAssignments.GetLadderMatchResultsAssignment(), value, SupportedGames1);
    public TSelf WithLadderMatchResults(IEnumerable<CGamePlayerProfileChunk_GameScores.LadderMatchResult> values) => WithLadderMatchResults(values.ToArray());

    /// <summary>
    /// Each official-scores slot can be given a node directly through Set, or a NodeRef through
    /// SetReference; the two use separate assignments, one pair per slot.
    /// </summary>
    public TSelf WithOfficialScores1(CGamePlayerOfficialScores value) => Set(CGamePlayerProfileChunk_GameScoresBuilderAssignments.GetOfficialScores1Assignment(), value, SupportedGames1);
    public TSelf WithOfficialScores1Reference(NodeRef<CGamePlayerOfficialScores> value) => SetReference(CGamePlayerProfileChunk_GameScoresBuilderAssignments.GetOfficialScores1ReferenceAssignment(), value, SupportedGames1);

    public TSelf WithOfficialScores2(CGamePlayerOfficialScores value) => Set(CGamePlayerProfileChunk_GameScoresBuilderAssignments.GetOfficialScores2Assignment(), value, SupportedGames1);
    public TSelf WithOfficialScores2Reference(NodeRef<CGamePlayerOfficialScores> value) => SetReference(CGamePlayerProfileChunk_GameScoresBuilderAssignments.GetOfficialScores2ReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// Like the other setters, this returns TSelf so chained calls stay on the concrete builder.
    /// </summary>
    public TSelf WithTrainingMedalsScores(params CGamePlayerProfileChunk_GameScores.STrainingMedalsScores[] value) => Set(CGamePlayerProfileChunk_GameScoresBuilderAssignments.GetTrainingMedalsScoresAssignment(), value, SupportedGames1);
    public TSelf WithTrainingMedalsScores(IEnumerable<CGamePlayerProfileChunk_GameScores.STrainingMedalsScores> values) => WithTrainingMedalsScores(values.ToArray());
}
