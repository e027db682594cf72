/*
 * Builds and caches the builder properties for a CPlugVisual3D: BiTangents with an array-cloning
 * copy, and BlendShapes exposed twice under one name, once as a plain node with no copy function
 * and once as a NodeRef that is copied into the node's References.
 */
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVisual3DBuilderAssignments
{
    private static NodeBuilderProperty<Vec3[]>? cached0;
    private static NodeBuilderProperty<CMwNod>? cached1;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? cached1Reference;

    internal static NodeBuilderProperty<Vec3[]> GetBiTangentsAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<Vec3[]>("BiTangents", Assign0, Copy0));
    }
    private static void Assign0(object node, Vec3[] value)
    {
        ((CPlugVisual3D)node).BiTangents = value;
    }
    internal static NodeBuilderProperty<CMwNod> GetBlendShapesAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<CMwNod>("BlendShapes", Assign1, null));
    }
    private static void Assign1(object node, CMwNod value)
    {
        ((CPlugVisual3D)node).BlendShapes = value;
    }
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetBlendShapesReferenceAssignment()
    {
        return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("BlendShapes", Assign1Reference, Copy1));
    }
    /// <summary>
    /// Writes into the existing References.BlendShapes holder through CopyFrom instead of replacing
    /// it, so the node keeps its own NodeRef object.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<CMwNod> value)
    {
        ((CPlugVisual3D)node).References.BlendShapes.CopyFrom(value);
    }
    private static Vec3[] Copy0(Vec3[] value)
    {
        if (value != null)
        {
            return (Vec3[])value.Clone();
        }
        return null;
    }
    private static NodeRef<CMwNod> Copy1(NodeRef<CMwNod> value)
    {
        // A fresh NodeRef filled by CopyFrom makes the returned value a separate object from the
        // one passed in.
        var output = new NodeRef<CMwNod>();
        output.CopyFrom(value);
        return output;
    }
}
