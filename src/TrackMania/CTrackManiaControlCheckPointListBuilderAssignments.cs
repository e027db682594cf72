/*
 * Provides two cached builder properties for CardModel on CTrackManiaControlCheckPointList. One
 * assigns a CControlFrame directly, and the other copies a NodeRef into the node's References. The
 * first call to each getter creates and stores the property, and later calls return the stored
 * instance.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.TrackMania;
using System;

namespace GBX.NET.Builders.Engines.TrackMania
{
    internal static class CTrackManiaControlCheckPointListBuilderAssignments
    {
        private static NodeBuilderProperty<CControlFrame> cached0;
        private static NodeBuilderProperty<NodeRef<CControlFrame>> cached0Reference;

        internal static NodeBuilderProperty<CControlFrame> GetCardModelAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<CControlFrame>(
                nameof(CTrackManiaControlCheckPointList.CardModel),
                Assign0,
                null));

            static void Assign0(Object node, CControlFrame value)
                => ((CTrackManiaControlCheckPointList)node).CardModel = value;
        }

        internal static NodeBuilderProperty<NodeRef<CControlFrame>> GetCardModelReferenceAssignment()
        {
            return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CControlFrame>>(
                nameof(CTrackManiaControlCheckPointList.CardModel),
                Assign0Reference,
                Copy0));

            static void Assign0Reference(Object node, NodeRef<CControlFrame> value)
                => ((CTrackManiaControlCheckPointList)node).References.CardModel.CopyFrom(value);

            static NodeRef<CControlFrame> Copy0(NodeRef<CControlFrame> value)
            {
                // Copy0 returns a fresh NodeRef filled from value, so the result is never the
                // object that was passed in.
                var copy = new NodeRef<CControlFrame>();
                copy.CopyFrom(value);
                return copy;
            }
        }
    }
}
