/*
 * Supplies cached property descriptors that let a builder set a CSceneGate's first and second
 * portal, either as a portal object or as a node reference. Each getter builds its descriptor on
 * first call and reuses the stored instance on later calls. Reference descriptors write into the
 * gate's existing reference slot and carry a copy function for duplicating the supplied reference.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene
{
    /// <summary>
    /// Node to builder assignments.
    /// </summary>
    internal static class CSceneGateBuilderAssignments
    {
        private static NodeBuilderProperty<CHmsPortal>? cached0;
        private static NodeBuilderProperty<NodeRef<CHmsPortal>>? cached0Reference;

        internal static NodeBuilderProperty<CHmsPortal> GetFirstPortalAssignment()
        {
            // The null third argument gives direct portal assignment no copy function, unlike the
            // reference variant.
            return cached0 ?? (cached0 = new NodeBuilderProperty<CHmsPortal>("FirstPortal", Assign0, null));
        }

        private static void Assign0(object node, CHmsPortal value)
        {
            ((CSceneGate)node).FirstPortal = value;
        }

        internal static NodeBuilderProperty<NodeRef<CHmsPortal>> GetFirstPortalReferenceAssignment()
        {
            return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CHmsPortal>>("FirstPortal", Assign0Reference, Copy0));
        }

        /// <summary>
        /// Copies into the reference object already held by References instead of replacing it, so
        /// that slot keeps its identity.
        /// </summary>
        private static void Assign0Reference(object node, NodeRef<CHmsPortal> value)
        {
            ((CSceneGate)node).References.FirstPortal.CopyFrom(value);
        }

        private static NodeBuilderProperty<CHmsPortal>? cached1;
        private static NodeBuilderProperty<NodeRef<CHmsPortal>>? cached1Reference;

        internal static NodeBuilderProperty<CHmsPortal> GetSecondPortalAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<CHmsPortal>("SecondPortal", Assign1, null));
        }

        private static void Assign1(object node, CHmsPortal value)
        {
            ((CSceneGate)node).SecondPortal = value;
        }

        internal static NodeBuilderProperty<NodeRef<CHmsPortal>> GetSecondPortalReferenceAssignment()
        {
            // Reuses Copy0 because both reference descriptors hold the same reference type.
            return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CHmsPortal>>("SecondPortal", Assign1Reference, Copy0));
        }

        private static void Assign1Reference(object node, NodeRef<CHmsPortal> value)
        {
            ((CSceneGate)node).References.SecondPortal.CopyFrom(value);
        }

        /// <summary>
        /// Builds a new NodeRef filled through CopyFrom, so the result is a separate object from
        /// the one passed in.
        /// </summary>
        private static NodeRef<CHmsPortal> Copy0(NodeRef<CHmsPortal> value)
        {
            var copy = new NodeRef<CHmsPortal>();
            copy.CopyFrom(value);
            return copy;
        }
    }
}
