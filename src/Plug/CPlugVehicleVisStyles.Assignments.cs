/*
 * Gives the builder cached property descriptors for CPlugVehicleVisStyles' RandomGroups list and
 * UnwantedTrafficVehiclesMatchName string. Each descriptor is built once on first request and then
 * reused. Its assign delegate casts the untyped node to CPlugVehicleVisStyles and sets the member
 * directly.
 */
namespace GBX.NET.Builders.Engines.Plug;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GBX.NET.Generators.NodeBuilder", "2.5.2.0")]
internal static class CPlugVehicleVisStylesBuilderAssignments
{
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup>>? cached0;
    private static global::GBX.NET.Builders.NodeBuilderProperty<string>? cached1;


    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup>> GetRandomGroupsAssignment()
    {
        // Only the list descriptor carries a copy delegate; the string descriptor below has none.
        return cached0 ??= new NodeBuilderProperty<global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup>>("RandomGroups", Assign0, Copy0);
    }

    /// <summary>
    /// The list object passed in is stored as is; this delegate does not copy it.
    /// </summary>
    private static void Assign0(object node, global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup> value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVehicleVisStyles)node).RandomGroups = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<string> GetUnwantedTrafficVehiclesMatchNameAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string>("UnwantedTrafficVehiclesMatchName", Assign1);
    }

    private static void Assign1(object node, string value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVehicleVisStyles)node).UnwantedTrafficVehiclesMatchName = value;
    }

    private static global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup> Copy0(global::GBX.NET.NodeRefList<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup> value)
    {
        // List copying is handed to NodeBuilderReferences.CopyList. A null list returns default
        // without calling it.
        return value is not null ? global::GBX.NET.Builders.NodeBuilderReferences.CopyList<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup>(value) : default;
    }
}
