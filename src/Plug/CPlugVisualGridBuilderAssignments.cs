/*
 * Provides four lazily created builder properties for a CPlugVisualGrid, two int point counts and
 * two float ranges, each pairing its property name with a setter that casts the object node to
 * CPlugVisualGrid.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVisualGridBuilderAssignments
{
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<int>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;

    internal static NodeBuilderProperty<int> GetNbPointXAssignment()
    {
        // The first call builds the property and stores it in cached0; later calls return that
        // same instance. No copy function is passed, since an int is copied on assignment.
        return cached0 ?? (cached0 = new NodeBuilderProperty<int>("NbPointX", Assign0, null));
    }
    /// <summary>
    /// Casting a node of another type throws InvalidCastException.
    /// </summary>
    private static void Assign0(object node, int value)
    {
        ((CPlugVisualGrid)node).NbPointX = value;
    }
    internal static NodeBuilderProperty<int> GetNbPointZAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<int>("NbPointZ", Assign1, null));
    }
    private static void Assign1(object node, int value)
    {
        ((CPlugVisualGrid)node).NbPointZ = value;
    }
    internal static NodeBuilderProperty<float> GetRangeXAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<float>("RangeX", Assign2, null));
    }
    private static void Assign2(object node, float value)
    {
        ((CPlugVisualGrid)node).RangeX = value;
    }
    internal static NodeBuilderProperty<float> GetRangeZAssignment()
    {
        return cached3 ?? (cached3 = new NodeBuilderProperty<float>("RangeZ", Assign3, null));
    }
    private static void Assign3(object node, float value)
    {
        ((CPlugVisualGrid)node).RangeZ = value;
    }
}
