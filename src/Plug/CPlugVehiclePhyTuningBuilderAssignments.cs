/*
 * Provides cached setter descriptors for a CPlugVehiclePhyTuning node's InTuningCycle flag and
 * Name string. Each is built on first request and reused, and its delegate casts the node and
 * assigns the value directly without a copy function.
 */
#nullable enable

using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVehiclePhyTuningBuilderAssignments
{
    // InTuningCycle

    private static NodeBuilderProperty<bool>? cached0;
    internal static NodeBuilderProperty<bool> GetInTuningCycleAssignment() => cached0 ??= new("InTuningCycle", Assign0, null);
    private static void Assign0(object node, bool value) => ((CPlugVehiclePhyTuning)node).InTuningCycle = value;

    // Name

    private static NodeBuilderProperty<string> cached1;
    internal static NodeBuilderProperty<string> GetNameAssignment() => cached1 ??= new("Name", Assign1, null);
    private static void Assign1(object node, string value) => ((CPlugVehiclePhyTuning)node).Name = value;
}
