/*
 * Provides three cached setter descriptors for the float coefficients on a
 * CPlugVehiclePhyModelCustom node. Each getter builds its NodeBuilderProperty once via ??= and
 * returns that instance on later calls. The paired delegate casts the untyped node to
 * CPlugVehiclePhyModelCustom and writes the value, and no copy function is supplied.
 */
#nullable enable

using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVehiclePhyModelCustomBuilderAssignments
{
    // AccelCoef

    private static NodeBuilderProperty<float>? cached0;
    internal static NodeBuilderProperty<float> GetAccelCoefAssignment() => cached0 ??= new("AccelCoef", Assign0, null);
    private static void Assign0(object node, float value) => ((CPlugVehiclePhyModelCustom)node).AccelCoef = value;

    // ControlCoef

    private static NodeBuilderProperty<float>? cached1;
    internal static NodeBuilderProperty<float> GetControlCoefAssignment() => cached1 ??= new("ControlCoef", Assign1, null);
    private static void Assign1(object node, float value) => ((CPlugVehiclePhyModelCustom)node).ControlCoef = value;

    // GravityCoef

    private static NodeBuilderProperty<float>? cached2;
    internal static NodeBuilderProperty<float> GetGravityCoefAssignment() => cached2 ??= new("GravityCoef", Assign2, null);
    private static void Assign2(object node, float value) => ((CPlugVehiclePhyModelCustom)node).GravityCoef = value;
}
