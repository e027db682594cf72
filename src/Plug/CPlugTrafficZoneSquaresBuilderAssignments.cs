/*
 * Supplies lazily cached NodeBuilderProperty objects for the four settable members of
 * CPlugTrafficZoneSquares. Each getter builds its property once from the member name and a setter
 * that casts the untyped node to CPlugTrafficZoneSquares and assigns the value. Only the Squares
 * array carries a copy delegate.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTrafficZoneSquaresBuilderAssignments
{
    /// <summary>
    /// Fields are numbered in the order the getters appear, not by member name. For example,
    /// cached3 holds ZoneId because it is the fourth getter.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0 = null;
    private static NodeBuilderProperty<Vec3>? cached1 = null;
    private static NodeBuilderProperty<Int3[]>? cached2 = null;
    private static NodeBuilderProperty<string>? cached3 = null;

    internal static NodeBuilderProperty<float> GetBaseHeightAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<float>("BaseHeight", Assign0, null);
    }

    private static void Assign0(object node, float value) => ((GBX.NET.Engines.Plug.CPlugTrafficZoneSquares)node).BaseHeight = value;
    internal static NodeBuilderProperty<Vec3> GetSquareSizeAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<Vec3>("SquareSize", Assign1, null);
    }

    private static void Assign1(object node, Vec3 value) => ((GBX.NET.Engines.Plug.CPlugTrafficZoneSquares)node).SquareSize = value;
    internal static NodeBuilderProperty<Int3[]> GetSquaresAssignment()
    {
        // Copy0 goes with this array-typed member. The float, vector and string members pass null
        // for the copy delegate.
        return cached2 ??= new NodeBuilderProperty<Int3[]>("Squares", Assign2, Copy0);
    }

    private static void Assign2(object node, Int3[] value) => ((GBX.NET.Engines.Plug.CPlugTrafficZoneSquares)node).Squares = value;
    internal static NodeBuilderProperty<string> GetZoneIdAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<string>("ZoneId", Assign3, null);
    }

    private static void Assign3(object node, string value) => ((GBX.NET.Engines.Plug.CPlugTrafficZoneSquares)node).ZoneId = value;

    /// <summary>
    /// Returns a shallow clone: a distinct array holding the same element values. Null passes
    /// through unchanged.
    /// </summary>
    private static Int3[] Copy0(Int3[] value) => value is not null ? (Int3[])value.Clone() : null!;
}
