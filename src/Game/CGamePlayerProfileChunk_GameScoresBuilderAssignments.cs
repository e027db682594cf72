/*
 * Provides the cached builder properties for a game-scores chunk: two arrays, and two
 * official-scores nodes that each come in two forms. The direct form assigns the node object to
 * OfficialScores1 or OfficialScores2. The reference form copies a NodeRef into the matching slot
 * under the chunk's References. Both forms of a pair use the same name string. Every getter caches
 * its instance in its own static field, and every assign delegate casts the target to the
 * game-scores chunk type.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
    internal static class CGamePlayerProfileChunk_GameScoresBuilderAssignments
    {
        private static NodeBuilderProperty<CGamePlayerProfileChunk_GameScores.LadderMatchResult[]>? cached0;
        private static NodeBuilderProperty<CGamePlayerOfficialScores>? cached1;
        /// <summary>
        /// The reference form has its own cache field, so the direct and reference properties for
        /// OfficialScores1 stay two distinct instances even though they share a name.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>>? cached1Reference;
        private static NodeBuilderProperty<CGamePlayerOfficialScores>? cached2;
        private static NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>>? cached2Reference;
        private static NodeBuilderProperty<CGamePlayerProfileChunk_GameScores.STrainingMedalsScores[]>? cached3;

        internal static NodeBuilderProperty<CGamePlayerProfileChunk_GameScores.LadderMatchResult[]> GetLadderMatchResultsAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_GameScores.LadderMatchResult[]>(
                name: "LadderMatchResults",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameScores)node).LadderMatchResults = value,
                copy: value => value is null ? null! : (CGamePlayerProfileChunk_GameScores.LadderMatchResult[])value.Clone());
        }

        internal static NodeBuilderProperty<CGamePlayerOfficialScores> GetOfficialScores1Assignment()
        {
            return cached1 ??= new NodeBuilderProperty<CGamePlayerOfficialScores>(
                name: "OfficialScores1",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameScores)node).OfficialScores1 = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>> GetOfficialScores1ReferenceAssignment()
        {
            return cached1Reference ??= new NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>>(
                name: "OfficialScores1",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameScores)node).References.OfficialScores1.CopyFrom(value),
                copy: value =>
                {
                    // The copy builds a fresh NodeRef and fills it from the value, so the copy and
                    // the source are separate NodeRef objects.
                    var cloned = new NodeRef<CGamePlayerOfficialScores>();
                    cloned.CopyFrom(value);
                    return cloned;
                });
        }

        internal static NodeBuilderProperty<CGamePlayerOfficialScores> GetOfficialScores2Assignment()
        {
            return cached2 ??= new NodeBuilderProperty<CGamePlayerOfficialScores>(
                name: "OfficialScores2",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameScores)node).OfficialScores2 = value,
                copy: null!);
        }

        internal static NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>> GetOfficialScores2ReferenceAssignment()
        {
            return cached2Reference ??= new NodeBuilderProperty<NodeRef<CGamePlayerOfficialScores>>(
                name: "OfficialScores2",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameScores)node).References.OfficialScores2.CopyFrom(value),
                copy: value =>
                {
                    var cloned = new NodeRef<CGamePlayerOfficialScores>();
                    cloned.CopyFrom(value);
                    return cloned;
                });
        }

        internal static NodeBuilderProperty<CGamePlayerProfileChunk_GameScores.STrainingMedalsScores[]> GetTrainingMedalsScoresAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<CGamePlayerProfileChunk_GameScores.STrainingMedalsScores[]>(
                name: "TrainingMedalsScores",
                assign: (node, value) => ((CGamePlayerProfileChunk_GameScores)node).TrainingMedalsScores = value,
                copy: value => value is null ? null! : (CGamePlayerProfileChunk_GameScores.STrainingMedalsScores[])value.Clone());
        }
    }
}
