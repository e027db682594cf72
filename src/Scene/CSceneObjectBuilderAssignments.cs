/*
 * Supplies cached property descriptors for a CSceneObject's Name string and its motion. The motion
 * can be set as a direct CMotion or as a NodeRef copied into References.Motion.
 */
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneObject;

internal static class CSceneObjectBuilderAssignments
{
    private static NodeBuilderProperty<CMotion> cached0;
    private static NodeBuilderProperty<NodeRef<CMotion>> cached0Reference;
    private static NodeBuilderProperty<string> cached1;

    internal static NodeBuilderProperty<CMotion> GetMotionAssignment() { return cached0 ??= new NodeBuilderProperty<CMotion>(nameof(Scene.Motion), Assign0, null); static void Assign0(object node, CMotion value) => ((Scene)node).Motion = value; }
    /// <summary>
    /// Uses the same Motion name as the direct variant. The setter fills the existing
    /// References.Motion in place via CopyFrom rather than assigning a new NodeRef.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMotion>> GetMotionReferenceAssignment() { return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMotion>>(nameof(Scene.Motion), Assign0Reference, Copy0); static void Assign0Reference(object node, NodeRef<CMotion> value) => ((Scene)node).References.Motion.CopyFrom(value); }
    /// <summary>
    /// Strings are immutable, so this descriptor passes null as its copier.
    /// </summary>
    internal static NodeBuilderProperty<string> GetNameAssignment() { return cached1 ??= new NodeBuilderProperty<string>(nameof(Scene.Name), Assign1, null); static void Assign1(object node, string value) => ((Scene)node).Name = value; }

    private static NodeRef<CMotion> Copy0(NodeRef<CMotion> value)
    {
        NodeRef<CMotion> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
