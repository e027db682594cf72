/*
 * Supplies the cached descriptor for CMotions.Motions, whose list is copied so that builders and
 * built nodes do not share one list.
 */
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Motion
{
    internal static class CMotionsBuilderAssignments
    {
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Motion.CMotion>?>? cached0;

        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Motion.CMotion>?> GetMotionsAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Motion.CMotion>?>("Motions", Assign0, Copy0);
        }

        private static void Assign0(object node, NodeRefList<GBX.NET.Engines.Motion.CMotion>? value)
        {
            ((GBX.NET.Engines.Motion.CMotions)node).Motions = value;
        }

        private static NodeRefList<GBX.NET.Engines.Motion.CMotion>? Copy0(NodeRefList<GBX.NET.Engines.Motion.CMotion>? value)
        {
            // Null passes through unchanged; any other list is replaced by a new list with the
            // same items, so adding to one list later does not touch the other.
            return value is null ? null : NodeBuilderReferences.CopyList(value);
        }
    }
}
