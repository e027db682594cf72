/*
 * Provides cached NodeBuilderProperty descriptors for CPlugSurface. Geom and Skel each have two
 * descriptors under the same name: one assigns the node object to the property, and the other
 * copies a NodeRef into the matching slot under References. Materials is set directly and
 * duplicated by a shallow array clone.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSurfaceBuilderAssignments
{
    private static NodeBuilderProperty<CPlugSurfaceGeom>? cached0;
    private static NodeBuilderProperty<NodeRef<CPlugSurfaceGeom>>? cached0Reference;
    private static NodeBuilderProperty<CPlugSurface.SurfMaterial[]>? cached1;
    private static NodeBuilderProperty<CPlugSkel>? cached2;
    private static NodeBuilderProperty<NodeRef<CPlugSkel>>? cached2Reference;

    internal static NodeBuilderProperty<CPlugSurfaceGeom> GetGeomAssignment()
    {
        // No copier is given, so the CPlugSurfaceGeom object itself is assigned.
        return cached0 ??= new("Geom", Assign0, default);
    }

    static void Assign0(object node, CPlugSurfaceGeom value)
    {
        ((CPlugSurface)node).Geom = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSurfaceGeom>> GetGeomReferenceAssignment()
    {
        return cached0Reference ??= new("Geom", Assign0Reference, Copy0);
    }

    /// <summary>
    /// CopyFrom fills the existing References.Geom slot instead of replacing it.
    /// </summary>
    static void Assign0Reference(object node, NodeRef<CPlugSurfaceGeom> value)
    {
        ((CPlugSurface)node).References.Geom.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CPlugSurface.SurfMaterial[]> GetMaterialsAssignment()
    {
        return cached1 ??= new("Materials", Assign1, Copy1);
    }

    static void Assign1(object node, CPlugSurface.SurfMaterial[] value)
    {
        ((CPlugSurface)node).Materials = value;
    }

    internal static NodeBuilderProperty<CPlugSkel> GetSkelAssignment()
    {
        return cached2 ??= new("Skel", Assign2, default);
    }

    static void Assign2(object node, CPlugSkel value)
    {
        ((CPlugSurface)node).Skel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugSkel>> GetSkelReferenceAssignment()
    {
        return cached2Reference ??= new("Skel", Assign2Reference, Copy2);
    }

    static void Assign2Reference(object node, NodeRef<CPlugSkel> value)
    {
        ((CPlugSurface)node).References.Skel.CopyFrom(value);
    }

    /// <summary>
    /// A new NodeRef is filled from value, so the copy is independent of the caller's instance.
    /// Copy2 does the same for CPlugSkel.
    /// </summary>
    static NodeRef<CPlugSurfaceGeom> Copy0(NodeRef<CPlugSurfaceGeom> value)
    {
        var result = new NodeRef<CPlugSurfaceGeom>();
        result.CopyFrom(value);
        return result;
    }

    static CPlugSurface.SurfMaterial[]? Copy1(CPlugSurface.SurfMaterial[] value)
    {
        // A null array stays null; otherwise the result is a new array holding the same elements.
        return value is not null ? (CPlugSurface.SurfMaterial[])value.Clone() : default;
    }

    static NodeRef<CPlugSkel> Copy2(NodeRef<CPlugSkel> value)
    {
        var result = new NodeRef<CPlugSkel>();
        result.CopyFrom(value);
        return result;
    }
}
