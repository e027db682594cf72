/*
 * Holds two lazily cached builder properties for the Boolean flags OnlyArrivedPlayers and
 * WithSpecPlayers of CTrackManiaControlScores. Each is created on its getter's first call and
 * reused after that.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    internal static class CTrackManiaControlScoresBuilderAssignments
    {
        /// <summary>
        /// There is one cache field per property, and each stays null until its getter runs once.
        /// </summary>
        private static NodeBuilderProperty<Boolean> cached0;
        private static NodeBuilderProperty<Boolean> cached1;

        internal static NodeBuilderProperty<Boolean> GetOnlyArrivedPlayersAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<Boolean>(
                nameof(CTrackManiaControlScores.OnlyArrivedPlayers),
                Assign0,
                null));

            static void Assign0(Object node, Boolean value)
                => ((CTrackManiaControlScores)node).OnlyArrivedPlayers = value;
        }

        internal static NodeBuilderProperty<Boolean> GetWithSpecPlayersAssignment()
        {
            // Neither property gets a copy function, so null is the third argument.
            return cached1 ?? (cached1 = new NodeBuilderProperty<Boolean>(
                nameof(CTrackManiaControlScores.WithSpecPlayers),
                Assign1,
                null));

            static void Assign1(Object node, Boolean value)
                => ((CTrackManiaControlScores)node).WithSpecPlayers = value;
        }
    }
}
