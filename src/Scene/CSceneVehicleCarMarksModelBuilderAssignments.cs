/*
 * Provides cached NodeBuilderProperty descriptors for Disabled and Models on a
 * CSceneVehicleCarMarksModel. The Models descriptor pairs its setter with Copy0, while Disabled
 * has no copy function.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Scene;
using global::System.Collections.Immutable;

internal static class CSceneVehicleCarMarksModelBuilderAssignments
{
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<NodeRefList<CSceneVehicleCarMarksModelSub>>? cached1;

    internal static NodeBuilderProperty<bool> GetDisabledAssignment()
    {
        return cached0 ??= new("Disabled", Assign0, null);
    }

    private static void Assign0(object node, bool value)
    {
        ((CSceneVehicleCarMarksModel)node).Disabled = value;
    }

    internal static NodeBuilderProperty<NodeRefList<CSceneVehicleCarMarksModelSub>> GetModelsAssignment()
    {
        return cached1 ??= new("Models", Assign1, Copy0);
    }

    private static void Assign1(object node, NodeRefList<CSceneVehicleCarMarksModelSub> value)
    {
        ((CSceneVehicleCarMarksModel)node).Models = value;
    }

    /// <summary>
    /// A null list maps to null without calling NodeBuilderReferences.CopyList; any other list is
    /// handed to CopyList and its result returned.
    /// </summary>
    private static NodeRefList<CSceneVehicleCarMarksModelSub>? Copy0(NodeRefList<CSceneVehicleCarMarksModelSub>? value)
    {
        return value is not null ? NodeBuilderReferences.CopyList(value) : null;
    }
}
