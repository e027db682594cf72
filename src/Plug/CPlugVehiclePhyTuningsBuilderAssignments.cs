/*
 * Provides cached setter descriptors for a CPlugVehiclePhyTunings node: the Tuning reference list
 * and the TuningIndex integer. Each is created on first request and reused afterwards. Only the
 * list descriptor carries a copy function, which passes non-null lists to
 * NodeBuilderReferences.CopyList.
 */
#nullable enable

using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVehiclePhyTuningsBuilderAssignments
{
    // Tuning

    private static NodeBuilderProperty<NodeRefList<CPlugVehiclePhyTuning>>? cached0;
    internal static NodeBuilderProperty<NodeRefList<CPlugVehiclePhyTuning>> GetTuningAssignment() => cached0 ??= new("Tuning", Assign0, Copy0);
    private static void Assign0(object node, NodeRefList<CPlugVehiclePhyTuning> value) => ((CPlugVehiclePhyTunings)node).Tuning = value;

    // TuningIndex

    private static NodeBuilderProperty<int>? cached1;
    internal static NodeBuilderProperty<int> GetTuningIndexAssignment() => cached1 ??= new("TuningIndex", Assign1, null);
    private static void Assign1(object node, int value) => ((CPlugVehiclePhyTunings)node).TuningIndex = value;

    // Copy functions

    private static NodeRefList<CPlugVehiclePhyTuning>? Copy0(NodeRefList<CPlugVehiclePhyTuning>? value)
    {
        // A null list is returned as null without calling CopyList; the copying itself is left
        // entirely to CopyList.
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }

        return default;
    }
}
