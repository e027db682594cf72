/*
 * Supplies property descriptors that let a builder set each writable member of a
 * CGameCtnMediaTrack by name. Each getter creates its descriptor on first call, keeps it in its
 * own static field and returns that same instance afterwards. Each descriptor pairs the property
 * name with a static lambda that casts the node to CGameCtnMediaTrack and assigns the value.
 */
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game
{
    internal static class CGameCtnMediaTrackBuilderAssignments
    {
        /// <summary>
        /// Each cachedN field backs exactly one getter below and stays null until that getter first
        /// runs.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<CGameCtnMediaBlock>> cached0;
        private static NodeBuilderProperty<bool> cached1;
        private static NodeBuilderProperty<bool> cached2;
        private static NodeBuilderProperty<bool> cached3;
        private static NodeBuilderProperty<string> cached4;
        private static NodeBuilderProperty<TimeSingle?> cached5;
        private static NodeBuilderProperty<TimeSingle?> cached6;

        internal static NodeBuilderProperty<NodeRefList<CGameCtnMediaBlock>> GetBlocksAssignment()
        {
            // Only this descriptor gets a third argument: a non-null list is run through
            // NodeBuilderReferences.CopyList, and null stays null.
            return cached0 ??= new NodeBuilderProperty<NodeRefList<CGameCtnMediaBlock>>("Blocks", static (node, value) => ((CGameCtnMediaTrack)node).Blocks = value, static (NodeRefList<CGameCtnMediaBlock> value) => value != null ? NodeBuilderReferences.CopyList<CGameCtnMediaBlock>(value) : null);
        }

        internal static NodeBuilderProperty<bool> GetIsCyclingAssignment()
        {
            // The cast in the setter throws InvalidCastException for a node that is not a
            // CGameCtnMediaTrack; scalar properties pass null as the third argument.
            return cached1 ??= new NodeBuilderProperty<bool>("IsCycling", static (node, value) => ((CGameCtnMediaTrack)node).IsCycling = value, null);
        }

        internal static NodeBuilderProperty<bool> GetIsKeepPlayingAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<bool>("IsKeepPlaying", static (node, value) => ((CGameCtnMediaTrack)node).IsKeepPlaying = value, null);
        }

        internal static NodeBuilderProperty<bool> GetIsReadOnlyAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<bool>("IsReadOnly", static (node, value) => ((CGameCtnMediaTrack)node).IsReadOnly = value, null);
        }

        internal static NodeBuilderProperty<string> GetNameAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<string>("Name", static (node, value) => ((CGameCtnMediaTrack)node).Name = value, null);
        }

        internal static NodeBuilderProperty<TimeSingle?> GetRepeatingSegmentEndAssignment()
        {
            // Each getter touches only its own field, so these descriptors can be requested in any
            // order.
            return cached5 ??= new NodeBuilderProperty<TimeSingle?>("RepeatingSegmentEnd", static (node, value) => ((CGameCtnMediaTrack)node).RepeatingSegmentEnd = value, null);
        }

        internal static NodeBuilderProperty<TimeSingle?> GetRepeatingSegmentStartAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<TimeSingle?>("RepeatingSegmentStart", static (node, value) => ((CGameCtnMediaTrack)node).RepeatingSegmentStart = value, null);
        }
    }
}
