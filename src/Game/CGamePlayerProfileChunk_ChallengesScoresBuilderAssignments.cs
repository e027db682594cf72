/*
 * Provides the single builder property that sets the context map records array on a
 * challenges-scores chunk; it is created on first request and kept in a static field for later
 * requests.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    internal static class CGamePlayerProfileChunk_ChallengesScoresBuilderAssignments
    {
        private static NodeBuilderProperty<CGamePlayerProfileChunk_ChallengesScores.SContextMapRecordForProfile[]>? cached0;

        internal static NodeBuilderProperty<CGamePlayerProfileChunk_ChallengesScores.SContextMapRecordForProfile[]> GetContextMapRecordsForProfileAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_ChallengesScores.SContextMapRecordForProfile[]>(
                name: "ContextMapRecordsForProfile",
                assign: (node, value) => ((CGamePlayerProfileChunk_ChallengesScores)node).ContextMapRecordsForProfile = value,
                copy: value => value is null ? null! : (CGamePlayerProfileChunk_ChallengesScores.SContextMapRecordForProfile[])value.Clone());
        }
    }
}
