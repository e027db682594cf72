/*
 * Supplies the cached builder property that assigns the challenge stats array on a
 * challenges-stats chunk; its copy delegate shallow-clones the array and passes null through.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    internal static class CGamePlayerProfileChunk_ChallengesStatsBuilderAssignments
    {
        private static NodeBuilderProperty<CGamePlayerProfileChunk_ChallengesStats.SChallengeStats[]>? cached0;

        /// <summary>
        /// The ??= creates the property on the first call and hands back that same stored instance
        /// on later calls.
        /// </summary>
        internal static NodeBuilderProperty<CGamePlayerProfileChunk_ChallengesStats.SChallengeStats[]> GetChallengeStatsAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_ChallengesStats.SChallengeStats[]>(
                name: "ChallengeStats",
                assign: (node, value) => ((CGamePlayerProfileChunk_ChallengesStats)node).ChallengeStats = value,
                copy: value => value is null ? null! : (CGamePlayerProfileChunk_ChallengesStats.SChallengeStats[])value.Clone());
        }
    }
}
