/*
 * Creates and caches the two property descriptors that set the Slope of a road block info, either
 * as a direct value or through its node reference. Each getter builds its descriptor on first call
 * and returns that same instance afterwards.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable IDE0060 // Remove unused parameter
internal static class CGameCtnBlockInfoRoadBuilderAssignments
{
    private static NodeBuilderProperty<CGameCtnBlockInfoSlope> cached0;
    static internal NodeBuilderProperty<CGameCtnBlockInfoSlope> GetSlopeAssignment()
    {
        // Passes null where the reference variant passes a copy function.
        return cached0 ?? (cached0 = new NodeBuilderProperty<CGameCtnBlockInfoSlope>("Slope", Assign0, null));
        
        // The node must be a CGameCtnBlockInfoRoad, or the cast throws InvalidCastException.
        static void Assign0(object node, CGameCtnBlockInfoSlope value) => ((CGameCtnBlockInfoRoad)node).Slope = value;
    }

    private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoSlope>> cached0Reference;
    static internal NodeBuilderProperty<NodeRef<CGameCtnBlockInfoSlope>> GetSlopeReferenceAssignment()
    {
        return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoSlope>>("Slope", Assign0Reference, Copy0));

        // Fills the node's existing Slope reference with CopyFrom instead of replacing it.
        static void Assign0Reference(object node, NodeRef<CGameCtnBlockInfoSlope> value) => ((CGameCtnBlockInfoRoad)node).References.Slope.CopyFrom(value);
        // Returns a new NodeRef filled by CopyFrom, not the argument itself.
        static NodeRef<CGameCtnBlockInfoSlope> Copy0(NodeRef<CGameCtnBlockInfoSlope> value)
        {
            var copy = new NodeRef<CGameCtnBlockInfoSlope>();
            copy.CopyFrom(value);
            return copy;
        }
    }
}
#pragma warning restore IDE0060 // Remove unused parameter
