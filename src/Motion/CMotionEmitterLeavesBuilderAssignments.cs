/*
 * Provides cached property descriptors that a node builder uses to set members of a
 * CMotionEmitterLeaves node. Each getter lazily builds a NodeBuilderProperty that pairs a name
 * with a setter and, for reference-typed values, a copy function. ManagerModel has two descriptors
 * under the same name: one sets the node's object directly, the other copies into the node's
 * References slot.
 */
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionEmitterLeavesBuilderAssignments
{
    /// <summary>
    /// Stays null until GetManagerModelAssignment first runs; after that, calls get this stored
    /// descriptor instead of allocating a new one.
    /// </summary>
    private static NodeBuilderProperty<CMotionManagerLeaves>? cached0;
    private static NodeBuilderProperty<NodeRef<CMotionManagerLeaves>>? cached0Reference;
    private static NodeBuilderProperty<Vec3>? cached1;
    private static NodeBuilderProperty<Vec3>? cached2;

    internal static NodeBuilderProperty<CMotionManagerLeaves> GetManagerModelAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CMotionManagerLeaves>("ManagerModel", Assign0, null);
    }

    private static void Assign0(object node, CMotionManagerLeaves value)
    {
        ((CMotionEmitterLeaves)node).ManagerModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMotionManagerLeaves>> GetManagerModelReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMotionManagerLeaves>>("ManagerModel", Assign0Reference, Copy0);
    }

    /// <summary>
    /// Copies into the NodeRef the node already owns rather than replacing it; a node of another
    /// type makes the cast throw.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CMotionManagerLeaves> value)
    {
        ((CMotionEmitterLeaves)node).References.ManagerModel.CopyFrom(value);
    }

    internal static NodeBuilderProperty<Vec3> GetPosAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<Vec3>("Pos", Assign1, null);
    }

    private static void Assign1(object node, Vec3 value)
    {
        ((CMotionEmitterLeaves)node).Pos = value;
    }

    internal static NodeBuilderProperty<Vec3> GetRadiusAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<Vec3>("Radius", Assign2, null);
    }

    private static void Assign2(object node, Vec3 value)
    {
        ((CMotionEmitterLeaves)node).Radius = value;
    }

    private static NodeRef<CMotionManagerLeaves> Copy0(NodeRef<CMotionManagerLeaves> value)
    {
        var copy = new NodeRef<CMotionManagerLeaves>();
        copy.CopyFrom(value);
        return copy;
    }
}
