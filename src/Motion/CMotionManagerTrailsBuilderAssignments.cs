/*
 * Provides cached builder descriptors for the MobilTrails member of CMotionManagerTrails, once as
 * a CSceneMobilTrails object and once as a NodeRef copied into the node's References.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionManagerTrailsBuilderAssignments
{
    private static NodeBuilderProperty<CSceneMobilTrails>? cached0;
    private static NodeBuilderProperty<NodeRef<CSceneMobilTrails>>? cached0Reference;

    internal static NodeBuilderProperty<CSceneMobilTrails> GetMobilTrailsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CSceneMobilTrails>("MobilTrails", Assign0, null);
    }

    private static void Assign0(object node, CSceneMobilTrails value)
    {
        ((CMotionManagerTrails)node).MobilTrails = value;
    }

    internal static NodeBuilderProperty<NodeRef<CSceneMobilTrails>> GetMobilTrailsReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CSceneMobilTrails>>("MobilTrails", Assign0Reference, Copy0);
    }

    /// <summary>
    /// The node must be a CMotionManagerTrails or the cast throws; the value is copied into the
    /// existing reference holder instead of replacing it.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CSceneMobilTrails> value)
    {
        ((CMotionManagerTrails)node).References.MobilTrails.CopyFrom(value);
    }

    /// <summary>
    /// Returns a new holder filled from the argument through CopyFrom, not the argument instance
    /// itself.
    /// </summary>
    private static NodeRef<CSceneMobilTrails> Copy0(NodeRef<CSceneMobilTrails> value)
    {
        var copy = new NodeRef<CSceneMobilTrails>();
        copy.CopyFrom(value);
        return copy;
    }
}
