/*
 * Provides one cached NodeBuilderProperty for the Materials list of a CSceneVehicleEnvironment,
 * built on first request with Assign0 as its setter and Copy0 as its copy function.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using global::System.Collections.Immutable;

internal static class CSceneVehicleEnvironmentBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CPlugMaterial>>? cached0;

    internal static NodeBuilderProperty<NodeRefList<CPlugMaterial>> GetMaterialsAssignment()
    {
        return cached0 ??= new("Materials", Assign0, Copy0);
    }

    private static void Assign0(object node, NodeRefList<CPlugMaterial> value)
    {
        ((CSceneVehicleEnvironment)node).Materials = value;
    }

    /// <summary>
    /// Passes a non-null list to NodeBuilderReferences.CopyList and maps null to null.
    /// </summary>
    private static NodeRefList<CPlugMaterial>? Copy0(NodeRefList<CPlugMaterial>? value)
    {
        return value is not null ? NodeBuilderReferences.CopyList(value) : null;
    }
}
