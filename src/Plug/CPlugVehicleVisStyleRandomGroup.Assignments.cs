/*
 * Provides the builder with named, reusable property descriptors for the four settable members of
 * CPlugVehicleVisStyleRandomGroup. Each Get…Assignment method builds its NodeBuilderProperty on
 * the first call and stores it in a static field, so later calls return that same instance. A
 * descriptor pairs the member name with an assign delegate that casts the untyped node and writes
 * the member. The Styles array also carries a copy delegate.
 */
namespace GBX.NET.Builders.Engines.Plug;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("GBX.NET.Generators.NodeBuilder", "2.5.2.0")]
internal static class CPlugVehicleVisStyleRandomGroupBuilderAssignments
{
    /// <summary>
    /// Cache slots, one per descriptor, stay null until their getter first runs. The ??= in the
    /// getters takes no lock, so two concurrent first calls can each build an instance before one
    /// of them is stored.
    /// </summary>
    private static global::GBX.NET.Builders.NodeBuilderProperty<float>? cached0;
    private static global::GBX.NET.Builders.NodeBuilderProperty<string>? cached1;
    private static global::GBX.NET.Builders.NodeBuilderProperty<string>? cached2;
    private static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[]>? cached3;


    internal static global::GBX.NET.Builders.NodeBuilderProperty<float> GetGroupProbaAssignment()
    {
        // Scalar and string members get no copy delegate; only Styles below passes one.
        return cached0 ??= new NodeBuilderProperty<float>("GroupProba", Assign0);
    }

    /// <summary>
    /// The cast throws InvalidCastException if node is not a CPlugVehicleVisStyleRandomGroup, so
    /// this delegate only works with that node type.
    /// </summary>
    private static void Assign0(object node, float value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup)node).GroupProba = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<string> GetMatchNameAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string>("MatchName", Assign1);
    }

    private static void Assign1(object node, string value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup)node).MatchName = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<string>("Name", Assign2);
    }

    private static void Assign2(object node, string value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup)node).Name = value;
    }

    internal static global::GBX.NET.Builders.NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[]> GetStylesAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[]>("Styles", Assign3, Copy0);
    }

    private static void Assign3(object node, global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[] value)
    {
        ((global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup)node).Styles = value;
    }

    private static global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[] Copy0(global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[] value)
    {
        // Array.Clone makes a shallow copy: a new array of the same length holding the same
        // element values. A null input returns default (null) instead of throwing.
        return value is not null ? (global::GBX.NET.Engines.Plug.CPlugVehicleVisStyleRandomGroup.SPlugVehicleVisStyle[])value.Clone() : default;
    }
}
