/*
 * Lazily creates and caches one NodeBuilderProperty for each writable CFuncColorGradient value:
 * the colour space, two key-frame positions and four Vec3 key-frame values. Each property pairs
 * the property name with a static setter that casts the untyped node to CFuncColorGradient and
 * writes the value. Every getter passes default in the slot where other assignment classes pass a
 * copy function.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncColorGradientBuilderAssignments
{
    /// <summary>
    /// Starts null. The ?? in the getter fills it on the first call and returns that same instance
    /// on every later call.
    /// </summary>
    private static NodeBuilderProperty<CFuncColorGradient.EColorSpace>? cached0;
    internal static NodeBuilderProperty<CFuncColorGradient.EColorSpace> GetColorSpaceAssignment()
    {
        return cached0 ?? (cached0 = new("ColorSpace", Assign0, default));
    }

    /// <summary>
    /// The node arrives as object. Passing anything that is not a CFuncColorGradient makes the cast
    /// throw InvalidCastException.
    /// </summary>
    private static void Assign0(object node, CFuncColorGradient.EColorSpace value)
    {
        ((CFuncColorGradient)node).ColorSpace = value;
    }

    private static NodeBuilderProperty<float>? cached1;
    internal static NodeBuilderProperty<float> GetKeyFramePos1Assignment()
    {
        return cached1 ?? (cached1 = new("KeyFramePos1", Assign1, default));
    }

    private static void Assign1(object node, float value)
    {
        ((CFuncColorGradient)node).KeyFramePos1 = value;
    }

    private static NodeBuilderProperty<float>? cached2;
    internal static NodeBuilderProperty<float> GetKeyFramePos2Assignment()
    {
        return cached2 ?? (cached2 = new("KeyFramePos2", Assign2, default));
    }

    private static void Assign2(object node, float value)
    {
        ((CFuncColorGradient)node).KeyFramePos2 = value;
    }

    /// <summary>
    /// The key-frame values are numbered 0 to 3, while the positions above are numbered 1 and 2.
    /// Each name string must match the property it sets.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached3;
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue0Assignment()
    {
        return cached3 ?? (cached3 = new("KeyFrameValue0", Assign3, default));
    }

    private static void Assign3(object node, Vec3 value)
    {
        ((CFuncColorGradient)node).KeyFrameValue0 = value;
    }

    private static NodeBuilderProperty<Vec3>? cached4;
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue1Assignment()
    {
        return cached4 ?? (cached4 = new("KeyFrameValue1", Assign4, default));
    }

    private static void Assign4(object node, Vec3 value)
    {
        ((CFuncColorGradient)node).KeyFrameValue1 = value;
    }

    private static NodeBuilderProperty<Vec3>? cached5;
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue2Assignment()
    {
        return cached5 ?? (cached5 = new("KeyFrameValue2", Assign5, default));
    }

    private static void Assign5(object node, Vec3 value)
    {
        ((CFuncColorGradient)node).KeyFrameValue2 = value;
    }

    private static NodeBuilderProperty<Vec3>? cached6;
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue3Assignment()
    {
        return cached6 ?? (cached6 = new("KeyFrameValue3", Assign6, default));
    }

    private static void Assign6(object node, Vec3 value)
    {
        ((CFuncColorGradient)node).KeyFrameValue3 = value;
    }
}
