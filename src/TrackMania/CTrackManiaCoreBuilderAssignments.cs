/*
 * Gives the builder two cached properties for CTrackManiaCore.Resource. One sets a
 * CTrackManiaResource node directly, and the other copies a NodeRef into the node's
 * References.Resource. Each is built on the first getter call and later returned from its field.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    internal static class CTrackManiaCoreBuilderAssignments
    {
        private static NodeBuilderProperty<CTrackManiaResource> cached0;
        private static NodeBuilderProperty<NodeRef<CTrackManiaResource>> cached0Reference;

        internal static NodeBuilderProperty<CTrackManiaResource> GetResourceAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<CTrackManiaResource>(
                nameof(CTrackManiaCore.Resource),
                Assign0,
                null));

            static void Assign0(Object node, CTrackManiaResource value)
                => ((CTrackManiaCore)node).Resource = value;
        }

        internal static NodeBuilderProperty<NodeRef<CTrackManiaResource>> GetResourceReferenceAssignment()
        {
            return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CTrackManiaResource>>(
                nameof(CTrackManiaCore.Resource),
                Assign0Reference,
                Copy0));

            static void Assign0Reference(Object node, NodeRef<CTrackManiaResource> value)
                => ((CTrackManiaCore)node).References.Resource.CopyFrom(value);

            static NodeRef<CTrackManiaResource> Copy0(NodeRef<CTrackManiaResource> value)
            {
                // Copy0 returns a new NodeRef filled from value, so the caller gets a separate
                // object from the one passed in.
                var copy = new NodeRef<CTrackManiaResource>();
                copy.CopyFrom(value);
                return copy;
            }
        }
    }
}
