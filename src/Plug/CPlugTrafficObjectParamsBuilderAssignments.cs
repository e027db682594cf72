/*
 * Holds one lazily built NodeBuilderProperty for each of seven CPlugTrafficObjectParams
 * properties. Each descriptor pairs the property name with a setter that casts the node from
 * object. Every descriptor passes default as its copier, so values such as the Iso4 offset and the
 * TimeInt32 delay are assigned as given.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTrafficObjectParamsBuilderAssignments
{
    /// <summary>
    /// Each field starts null and is set on its getter's first call, and later calls return the
    /// stored descriptor.
    /// </summary>
    private static NodeBuilderProperty<Iso4>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<TmEssentials.TimeInt32>? cached4;
    private static NodeBuilderProperty<int>? cached5;
    private static NodeBuilderProperty<int>? cached6;

    internal static NodeBuilderProperty<Iso4> GetBaseOffsetAssignment()
    {
        // The ??= operator builds the descriptor only when cached0 is null.
        return cached0 ??= new("BaseOffset", Assign0, default);
    }

    static void Assign0(object node, Iso4 value)
    {
        ((CPlugTrafficObjectParams)node).BaseOffset = value;
    }

    internal static NodeBuilderProperty<float> GetDefaultAccelerationAssignment()
    {
        return cached1 ??= new("DefaultAcceleration", Assign1, default);
    }

    static void Assign1(object node, float value)
    {
        ((CPlugTrafficObjectParams)node).DefaultAcceleration = value;
    }

    internal static NodeBuilderProperty<float> GetDefaultDeccelerationAssignment()
    {
        // The name string "DefaultDecceleration" matches the property it sets.
        return cached2 ??= new("DefaultDecceleration", Assign2, default);
    }

    static void Assign2(object node, float value)
    {
        ((CPlugTrafficObjectParams)node).DefaultDecceleration = value;
    }

    internal static NodeBuilderProperty<float> GetDefaultSpeedAssignment()
    {
        return cached3 ??= new("DefaultSpeed", Assign3, default);
    }

    static void Assign3(object node, float value)
    {
        ((CPlugTrafficObjectParams)node).DefaultSpeed = value;
    }

    internal static NodeBuilderProperty<TmEssentials.TimeInt32> GetPointDelayAssignment()
    {
        return cached4 ??= new("PointDelay", Assign4, default);
    }

    static void Assign4(object node, TmEssentials.TimeInt32 value)
    {
        ((CPlugTrafficObjectParams)node).PointDelay = value;
    }

    internal static NodeBuilderProperty<int> GetTrafficModelAssignment()
    {
        return cached5 ??= new("TrafficModel", Assign5, default);
    }

    /// <summary>
    /// TrafficModel is a plain int, and the setter stores it without any range check.
    /// </summary>
    static void Assign5(object node, int value)
    {
        ((CPlugTrafficObjectParams)node).TrafficModel = value;
    }

    internal static NodeBuilderProperty<int> GetTrafficPathTypeAssignment()
    {
        return cached6 ??= new("TrafficPathType", Assign6, default);
    }

    /// <summary>
    /// The cast throws InvalidCastException when node is not a CPlugTrafficObjectParams.
    /// </summary>
    static void Assign6(object node, int value)
    {
        ((CPlugTrafficObjectParams)node).TrafficPathType = value;
    }
}
