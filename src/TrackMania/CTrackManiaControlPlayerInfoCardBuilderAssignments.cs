/*
 * Lazily creates and caches the builder property that sets the Boolean ShowBasedTimeInfosInRounds
 * on a CTrackManiaControlPlayerInfoCard node, with null in place of a copy function.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    internal static class CTrackManiaControlPlayerInfoCardBuilderAssignments
    {
        private static NodeBuilderProperty<Boolean> cached0;

        internal static NodeBuilderProperty<Boolean> GetShowBasedTimeInfosInRoundsAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<Boolean>(
                nameof(CTrackManiaControlPlayerInfoCard.ShowBasedTimeInfosInRounds),
                Assign0,
                null));

            // The cast throws InvalidCastException for any other node type.
            static void Assign0(Object node, Boolean value)
                => ((CTrackManiaControlPlayerInfoCard)node).ShowBasedTimeInfosInRounds = value;
        }
    }
}
