/*
 * Provides cached property descriptors for the AngleMin, AngleMax and Axis members of
 * CFuncTreeRotate. Each Get method builds its descriptor once with ??= and reuses it. The setter
 * casts the node and assigns the value, with no copy function.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncTreeRotateBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<Vec3>? cached2;

    /// <summary>
    /// Nothing here checks AngleMax against AngleMin; either can be set alone or in any order.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAngleMaxAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<float>("AngleMax", Assign0);
    }

    private static void Assign0(object node, float value)
    {
        ((CFuncTreeRotate)node).AngleMax = value;
    }

    internal static NodeBuilderProperty<float> GetAngleMinAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>("AngleMin", Assign1);
    }

    private static void Assign1(object node, float value)
    {
        ((CFuncTreeRotate)node).AngleMin = value;
    }

    /// <summary>
    /// The Vec3 axis is stored as given, with no normalization in this class.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetAxisAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<Vec3>("Axis", Assign2);
    }

    private static void Assign2(object node, Vec3 value)
    {
        ((CFuncTreeRotate)node).Axis = value;
    }
}
