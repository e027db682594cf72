/*
 * Provides cached NodeBuilderProperty descriptors for SpeedClamp and VisualVehicles on a
 * CSceneVehicleCar; only the array descriptor gets a copy function.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Scene;
using global::System.Collections.Immutable;

internal static class CSceneVehicleCarBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<CSceneVehicleCar.VisualVehicle[]>? cached1;

    internal static NodeBuilderProperty<float> GetSpeedClampAssignment()
    {
        return cached0 ??= new("SpeedClamp", Assign0, null);
    }

    private static void Assign0(object node, float value)
    {
        ((CSceneVehicleCar)node).SpeedClamp = value;
    }

    internal static NodeBuilderProperty<CSceneVehicleCar.VisualVehicle[]> GetVisualVehiclesAssignment()
    {
        return cached1 ??= new("VisualVehicles", Assign1, Copy0);
    }

    private static void Assign1(object node, CSceneVehicleCar.VisualVehicle[] value)
    {
        ((CSceneVehicleCar)node).VisualVehicles = value;
    }

    /// <summary>
    /// Returns null for a null array. Otherwise Array.Clone makes a shallow copy, a new array of
    /// the same length holding the same elements, and the as cast turns it back into the typed
    /// array.
    /// </summary>
    private static CSceneVehicleCar.VisualVehicle[]? Copy0(CSceneVehicleCar.VisualVehicle[]? value)
    {
        return value ?.Clone() as CSceneVehicleCar.VisualVehicle[];
    }
}
