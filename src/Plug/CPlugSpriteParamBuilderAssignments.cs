/*
 * Supplies cached descriptors for six CPlugSpriteParam properties. Each getter builds its
 * NodeBuilderProperty on first use, and each setter casts the node from object before assigning.
 * Every descriptor passes default for the copy function.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSpriteParamBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<Vec3>? cached1;
    private static NodeBuilderProperty<Vec2>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    /// <summary>
    /// These two descriptors take float?, so unlike the plain float ones they can also carry null.
    /// </summary>
    private static NodeBuilderProperty<float?>? cached4;
    private static NodeBuilderProperty<float?>? cached5;

    internal static NodeBuilderProperty<float> GetGlobalDirTiltFactorAssignment()
    {
        // The descriptor is created once, on the first call, and the same instance is returned
        // afterwards.
        return cached0 ??= new("GlobalDirTiltFactor", Assign0, default);
    }

    static void Assign0(object node, float value)
    {
        ((CPlugSpriteParam)node).GlobalDirTiltFactor = value;
    }

    internal static NodeBuilderProperty<Vec3> GetGlobalDirectionAssignment()
    {
        return cached1 ??= new("GlobalDirection", Assign1, default);
    }

    static void Assign1(object node, Vec3 value)
    {
        ((CPlugSpriteParam)node).GlobalDirection = value;
    }

    internal static NodeBuilderProperty<Vec2> GetPivotPointAssignment()
    {
        return cached2 ??= new("PivotPoint", Assign2, default);
    }

    static void Assign2(object node, Vec2 value)
    {
        ((CPlugSpriteParam)node).PivotPoint = value;
    }

    internal static NodeBuilderProperty<float> GetTextureHeightInWorldAssignment()
    {
        return cached3 ??= new("TextureHeightInWorld", Assign3, default);
    }

    static void Assign3(object node, float value)
    {
        ((CPlugSpriteParam)node).TextureHeightInWorld = value;
    }

    internal static NodeBuilderProperty<float?> GetVisibleMaxDistAtFov90Assignment()
    {
        // The float? type argument lets a builder pass null through to VisibleMaxDistAtFov90
        // unchanged.
        return cached4 ??= new("VisibleMaxDistAtFov90", Assign4, default);
    }

    static void Assign4(object node, float? value)
    {
        ((CPlugSpriteParam)node).VisibleMaxDistAtFov90 = value;
    }

    internal static NodeBuilderProperty<float?> GetVisibleMinScreenHeight01Assignment()
    {
        return cached5 ??= new("VisibleMinScreenHeight01", Assign5, default);
    }

    /// <summary>
    /// The cast throws InvalidCastException if node is not a CPlugSpriteParam.
    /// </summary>
    static void Assign5(object node, float? value)
    {
        ((CPlugSpriteParam)node).VisibleMinScreenHeight01 = value;
    }
}
