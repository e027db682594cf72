/*
 * Supplies cached builder descriptors for SkelValues on CMotionSkelSimple. One assigns a
 * CFuncSkelValues object; the other, under the same name, copies a NodeRef into the node's
 * References.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

internal static class CMotionSkelSimpleBuilderAssignments
{
    private static NodeBuilderProperty<CFuncSkelValues>? cached0;
    private static NodeBuilderProperty<NodeRef<CFuncSkelValues>>? cached0Reference;

    internal static NodeBuilderProperty<CFuncSkelValues> GetSkelValuesAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CFuncSkelValues>("SkelValues", Assign0, null);
    }

    private static void Assign0(object node, CFuncSkelValues value)
    {
        ((CMotionSkelSimple)node).SkelValues = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncSkelValues>> GetSkelValuesReferenceAssignment()
    {
        // Created on first request and kept in cached0Reference; the Copy0 argument lets the
        // builder duplicate the NodeRef value.
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<CFuncSkelValues>>("SkelValues", Assign0Reference, Copy0);
    }

    /// <summary>
    /// Keeps the node's existing holder and copies into it; the cast throws for any other node
    /// type.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<CFuncSkelValues> value)
    {
        ((CMotionSkelSimple)node).References.SkelValues.CopyFrom(value);
    }

    private static NodeRef<CFuncSkelValues> Copy0(NodeRef<CFuncSkelValues> value)
    {
        var copy = new NodeRef<CFuncSkelValues>();
        copy.CopyFrom(value);
        return copy;
    }
}
