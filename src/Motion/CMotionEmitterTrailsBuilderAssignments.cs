/*
 * Caches the two descriptors for a CMotionEmitterTrails node's ManagerModel. One assigns a
 * CMotionManagerTrails object directly; the other copies a NodeRef into the node's References
 * entry and can duplicate values with Copy0.
 */
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionEmitterTrailsBuilderAssignments
{
    private static NodeBuilderProperty<CMotionManagerTrails>? cached0;
    private static NodeBuilderProperty<NodeRef<CMotionManagerTrails>>? cached0Reference;

    internal static NodeBuilderProperty<CMotionManagerTrails> GetManagerModelAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CMotionManagerTrails>("ManagerModel", Assign0, null);
    }

    private static void Assign0(object node, CMotionManagerTrails value)
    {
        ((CMotionEmitterTrails)node).ManagerModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMotionManagerTrails>> GetManagerModelReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMotionManagerTrails>>("ManagerModel", Assign0Reference, Copy0);
    }

    /// <summary>
    /// Writes through CopyFrom into the NodeRef the node already holds, leaving that instance in
    /// place; the cast throws if node is not a CMotionEmitterTrails.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CMotionManagerTrails> value)
    {
        ((CMotionEmitterTrails)node).References.ManagerModel.CopyFrom(value);
    }

    private static NodeRef<CMotionManagerTrails> Copy0(NodeRef<CMotionManagerTrails> value)
    {
        var copy = new NodeRef<CMotionManagerTrails>();
        copy.CopyFrom(value);
        return copy;
    }
}
