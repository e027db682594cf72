/*
 * Provides three lazily cached float properties, Accel, Mass and Speed, for
 * CPlugTrainWagonModelCustom. Each getter builds its property once, with a setter that casts the
 * untyped node to that class and assigns the value, and passes null as the copy delegate.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTrainWagonModelCustomBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0 = null;
    private static NodeBuilderProperty<float>? cached1 = null;
    private static NodeBuilderProperty<float>? cached2 = null;

    internal static NodeBuilderProperty<float> GetAccelAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<float>("Accel", Assign0, null);
    }

    /// <summary>
    /// A node of any other type makes the cast throw InvalidCastException before anything is
    /// assigned.
    /// </summary>
    private static void Assign0(object node, float value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModelCustom)node).Accel = value;
    internal static NodeBuilderProperty<float> GetMassAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>("Mass", Assign1, null);
    }

    private static void Assign1(object node, float value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModelCustom)node).Mass = value;
    internal static NodeBuilderProperty<float> GetSpeedAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>("Speed", Assign2, null);
    }

    /// <summary>
    /// Speed, like Accel and Mass, is stored exactly as passed, with no range check.
    /// </summary>
    private static void Assign2(object node, float value) => ((GBX.NET.Engines.Plug.CPlugTrainWagonModelCustom)node).Speed = value;
}
