/*
 * Caches one builder property that sets CTrackManiaResource.Resources to an array of
 * CSmArenaResource.Resource. Its copy function clones the array.
 */
using GBX.NET.Engines.ShootMania;
using GBX.NET.Engines.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    internal static class CTrackManiaResourceBuilderAssignments
    {
        private static NodeBuilderProperty<CSmArenaResource.Resource[]> cached0;

        internal static NodeBuilderProperty<CSmArenaResource.Resource[]> GetResourcesAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<CSmArenaResource.Resource[]>(
                nameof(CTrackManiaResource.Resources),
                Assign0,
                Copy0));

            static void Assign0(Object node, CSmArenaResource.Resource[] value)
                => ((CTrackManiaResource)node).Resources = value;

            static CSmArenaResource.Resource[] Copy0(CSmArenaResource.Resource[] value)
            {
                // A null array stays null. Otherwise Array.Clone returns a new array of the same
                // length holding the same elements (a shallow copy), so replacing a slot in one
                // array leaves the other unchanged.
                return value == null ? null : (CSmArenaResource.Resource[])value.Clone();
            }
        }
    }
}
