/*
 * Follows the same pattern for CMotionManagerLeaves and its MobilLeaves scene object: a
 * direct-assignment descriptor and a reference descriptor, each created on first request and
 * stored in a static field for later calls.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionManagerLeavesBuilderAssignments
{
    private static NodeBuilderProperty<CSceneMobilLeaves>? cached0;
    private static NodeBuilderProperty<NodeRef<CSceneMobilLeaves>>? cached0Reference;

    internal static NodeBuilderProperty<CSceneMobilLeaves> GetMobilLeavesAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CSceneMobilLeaves>("MobilLeaves", Assign0, null);
    }

    private static void Assign0(object node, CSceneMobilLeaves value)
    {
        ((CMotionManagerLeaves)node).MobilLeaves = value;
    }

    internal static NodeBuilderProperty<NodeRef<CSceneMobilLeaves>> GetMobilLeavesReferenceAssignment()
    {
        // Copy0 is passed here and not to the direct descriptor, so only the NodeRef form has a
        // duplication step when the builder needs one.
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CSceneMobilLeaves>>("MobilLeaves", Assign0Reference, Copy0);
    }

    private static void Assign0Reference(object node, NodeRef<CSceneMobilLeaves> value)
    {
        ((CMotionManagerLeaves)node).References.MobilLeaves.CopyFrom(value);
    }

    private static NodeRef<CSceneMobilLeaves> Copy0(NodeRef<CSceneMobilLeaves> value)
    {
        var copy = new NodeRef<CSceneMobilLeaves>();
        copy.CopyFrom(value);
        return copy;
    }
}
