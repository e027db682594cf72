/*
 * Lazily creates and caches the builder property that assigns an Int32 to ServerParametersVersion
 * on a CGamePlayerProfileChunk_TrackManiaSettings node, with null passed as the copy function.
 */
using GBX.NET.Engines.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    internal static class CGamePlayerProfileChunk_TrackManiaSettingsBuilderAssignments
    {
        private static NodeBuilderProperty<Int32> cached0;

        internal static NodeBuilderProperty<Int32> GetServerParametersVersionAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<Int32>(
                nameof(CGamePlayerProfileChunk_TrackManiaSettings.ServerParametersVersion),
                Assign0,
                null));

            // The cast throws InvalidCastException when a different node type is passed.
            static void Assign0(Object node, Int32 value)
                => ((CGamePlayerProfileChunk_TrackManiaSettings)node).ServerParametersVersion = value;
        }
    }
}
