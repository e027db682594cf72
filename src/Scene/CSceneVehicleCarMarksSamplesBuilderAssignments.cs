/*
 * Provides cached NodeBuilderProperty descriptors for Disabled, Name, Samples and Stops on a
 * CSceneVehicleCarMarksSamples. The two array members carry clone functions, and the bool and
 * string members pass null.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Scene;
using global::System.Collections.Immutable;

internal static class CSceneVehicleCarMarksSamplesBuilderAssignments
{
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<string>? cached1;
    private static NodeBuilderProperty<CSceneVehicleCarMarksSamples.Sample[]>? cached2;
    private static NodeBuilderProperty<uint[]>? cached3;

    internal static NodeBuilderProperty<bool> GetDisabledAssignment()
    {
        return cached0 ??= new("Disabled", Assign0, null);
    }

    private static void Assign0(object node, bool value)
    {
        ((CSceneVehicleCarMarksSamples)node).Disabled = value;
    }

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached1 ??= new("Name", Assign1, null);
    }

    /// <summary>
    /// The string is stored as given; strings are immutable, so sharing the reference needs no
    /// copy.
    /// </summary>
    private static void Assign1(object node, string value)
    {
        ((CSceneVehicleCarMarksSamples)node).Name = value;
    }

    internal static NodeBuilderProperty<CSceneVehicleCarMarksSamples.Sample[]> GetSamplesAssignment()
    {
        return cached2 ??= new("Samples", Assign2, Copy0);
    }

    private static void Assign2(object node, CSceneVehicleCarMarksSamples.Sample[] value)
    {
        ((CSceneVehicleCarMarksSamples)node).Samples = value;
    }

    internal static NodeBuilderProperty<uint[]> GetStopsAssignment()
    {
        return cached3 ??= new("Stops", Assign3, Copy1);
    }

    private static void Assign3(object node, uint[] value)
    {
        ((CSceneVehicleCarMarksSamples)node).Stops = value;
    }

    /// <summary>
    /// Null stays null; otherwise Clone makes a shallow copy, a new array of the same length
    /// holding the same elements.
    /// </summary>
    private static CSceneVehicleCarMarksSamples.Sample[]? Copy0(CSceneVehicleCarMarksSamples.Sample[]? value)
    {
        return value ?.Clone() as CSceneVehicleCarMarksSamples.Sample[];
    }

    /// <summary>
    /// For example, cloning Stops {1, 2, 3} gives a new uint array {1, 2, 3}, and setting its first
    /// entry to 9 leaves the source array at {1, 2, 3}.
    /// </summary>
    private static uint[]? Copy1(uint[]? value)
    {
        return value ?.Clone() as uint[];
    }
}
