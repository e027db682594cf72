/*
 * Supplies one cached builder property that sets a CPlugVisual2D's Vertices2D array, paired with a
 * copy function that clones the array.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVisual2DBuilderAssignments
{
    private static NodeBuilderProperty<CPlugVisual2D.Vertex2D[]>? cached0;

    internal static NodeBuilderProperty<CPlugVisual2D.Vertex2D[]> GetVertices2DAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugVisual2D.Vertex2D[]>("Vertices2D", Assign0, Copy0));
    }
    private static void Assign0(object node, CPlugVisual2D.Vertex2D[] value)
    {
        ((CPlugVisual2D)node).Vertices2D = value;
    }
    private static CPlugVisual2D.Vertex2D[] Copy0(CPlugVisual2D.Vertex2D[] value)
    {
        // A null array has nothing to clone, so null passes through; otherwise Clone returns a new
        // array of the same length.
        if (value != null)
        {
            return (CPlugVisual2D.Vertex2D[])value.Clone();
        }
        return null;
    }
}
