/*
 * Provides lazily cached builder descriptors for the KeysSkel member of CMotionSkel, either
 * assigning a CFuncKeysSkel directly or copying a NodeRef into the node's References entry.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionSkelBuilderAssignments
{
    private static NodeBuilderProperty<CFuncKeysSkel>? cached0;
    private static NodeBuilderProperty<NodeRef<CFuncKeysSkel>>? cached0Reference;

    internal static NodeBuilderProperty<CFuncKeysSkel> GetKeysSkelAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CFuncKeysSkel>("KeysSkel", Assign0, null);
    }

    private static void Assign0(object node, CFuncKeysSkel value)
    {
        ((CMotionSkel)node).KeysSkel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncKeysSkel>> GetKeysSkelReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysSkel>>("KeysSkel", Assign0Reference, Copy0);
    }

    /// <summary>
    /// The cast throws if node is not a CMotionSkel; the existing holder is kept and only its
    /// contents are copied.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CFuncKeysSkel> value)
    {
        ((CMotionSkel)node).References.KeysSkel.CopyFrom(value);
    }

    /// <summary>
    /// Gives the reference descriptor its duplication step: a new NodeRef filled by CopyFrom, not
    /// the argument instance itself.
    /// </summary>
    private static NodeRef<CFuncKeysSkel> Copy0(NodeRef<CFuncKeysSkel> value)
    {
        var copy = new NodeRef<CFuncKeysSkel>();
        copy.CopyFrom(value);
        return copy;
    }
}
