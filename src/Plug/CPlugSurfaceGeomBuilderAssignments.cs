/*
 * Caches a single descriptor that sets CPlugSurfaceGeom.BoundingBox on a node cast from object,
 * built on first request, without a copy function.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSurfaceGeomBuilderAssignments
{
    private static NodeBuilderProperty<BoxAligned>? cached0;

    internal static NodeBuilderProperty<BoxAligned> GetBoundingBoxAssignment()
    {
        return cached0 ??= new("BoundingBox", Assign0, default);
    }

    static void Assign0(object node, BoxAligned value)
    {
        ((CPlugSurfaceGeom)node).BoundingBox = value;
    }
}
