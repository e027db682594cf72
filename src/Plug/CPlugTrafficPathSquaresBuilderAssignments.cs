/*
 * Provides one lazily created NodeBuilderProperty for each settable member of
 * CPlugTrafficPathSquares. Each property pairs the member name with a setter that casts the
 * untyped node and writes the value. Squares is the only member given a copy delegate, Copy0.
 * BaseHeight, PathId and SquareSize pass null instead.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTrafficPathSquaresBuilderAssignments
{
    /// <summary>
    /// Each field holds the property built on the first call to its getter, and every later call
    /// returns that same instance. The number in a field name matches the Assign method it wraps.
    /// </summary>
    private static NodeBuilderProperty<float>? cached0 = null;
    private static NodeBuilderProperty<string>? cached1 = null;
    private static NodeBuilderProperty<Vec3>? cached2 = null;
    private static NodeBuilderProperty<Int3[]>? cached3 = null;

    internal static NodeBuilderProperty<float> GetBaseHeightAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<float>("BaseHeight", Assign0, null);
    }

    /// <summary>
    /// Casting a node of any other type throws InvalidCastException before the property is touched.
    /// </summary>
    private static void Assign0(object node, float value) => ((GBX.NET.Engines.Plug.CPlugTrafficPathSquares)node).BaseHeight = value;
    internal static NodeBuilderProperty<string> GetPathIdAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string>("PathId", Assign1, null);
    }

    private static void Assign1(object node, string value) => ((GBX.NET.Engines.Plug.CPlugTrafficPathSquares)node).PathId = value;
    internal static NodeBuilderProperty<Vec3> GetSquareSizeAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<Vec3>("SquareSize", Assign2, null);
    }

    private static void Assign2(object node, Vec3 value) => ((GBX.NET.Engines.Plug.CPlugTrafficPathSquares)node).SquareSize = value;
    internal static NodeBuilderProperty<Int3[]> GetSquaresAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<Int3[]>("Squares", Assign3, Copy0);
    }

    private static void Assign3(object node, Int3[] value) => ((GBX.NET.Engines.Plug.CPlugTrafficPathSquares)node).Squares = value;

    /// <summary>
    /// Array.Clone gives a new array with the same elements, so replacing a slot in either array
    /// later does not affect the other. A null input comes back as null, and null! only silences
    /// the nullable warning.
    /// </summary>
    private static Int3[] Copy0(Int3[] value) => value is not null ? (Int3[])value.Clone() : null!;
}
