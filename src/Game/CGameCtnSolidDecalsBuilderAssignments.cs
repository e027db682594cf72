/*
 * Supplies lazily cached property descriptors for setting CGameCtnSolidDecals fields by name
 * through a shared untyped setter signature. Each getter builds its descriptor once and returns
 * the same instance afterwards. Only SceneDecals, the byte-array property, is given a copy
 * function.
 */
namespace GBX.NET.Builders.Engines.Game;

using global::System.Runtime.CompilerServices;
using GBX.NET;
using GBX.NET.Engines.Game;

internal static class CGameCtnSolidDecalsBuilderAssignments
{
    private static NodeBuilderProperty<uint>? cached0;
    private static NodeBuilderProperty<string>? cached1;
    private static NodeBuilderProperty<byte[]?>? cached2;
    private static NodeBuilderProperty<string>? cached3;
    private static NodeBuilderProperty<uint>? cached4;

    internal static NodeBuilderProperty<uint> GetDecalFrequencyAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<uint>(nameof(CGameCtnSolidDecals.DecalFrequency), Assign0);
    }

    private static void Assign0(object node, uint value) => ((CGameCtnSolidDecals)node).DecalFrequency = value;

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string>(nameof(CGameCtnSolidDecals.Name), Assign1);
    }

    private static void Assign1(object node, string value) => ((CGameCtnSolidDecals)node).Name = value;

    internal static NodeBuilderProperty<byte[]?> GetSceneDecalsAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<byte[]?>(nameof(CGameCtnSolidDecals.SceneDecals), Assign2, Copy0);
    }

    /// <summary>
    /// Stores the given array reference itself, without cloning it.
    /// </summary>
    private static void Assign2(object node, byte[]? value) => ((CGameCtnSolidDecals)node).SceneDecals = value;

    internal static NodeBuilderProperty<string> GetTypeIdAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<string>(nameof(CGameCtnSolidDecals.TypeId), Assign3);
    }

    private static void Assign3(object node, string value) => ((CGameCtnSolidDecals)node).TypeId = value;

    internal static NodeBuilderProperty<uint> GetTypeIntensityAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<uint>(nameof(CGameCtnSolidDecals.TypeIntensity), Assign4);
    }

    private static void Assign4(object node, uint value) => ((CGameCtnSolidDecals)node).TypeIntensity = value;

    /// <summary>
    /// Returns null for null and otherwise a new array with the same bytes. For example, {1, 2, 3}
    /// becomes a distinct {1, 2, 3} whose elements can change without touching the input.
    /// </summary>
    private static byte[]? Copy0(byte[]? value)
    {
        if (value is not null)
        {
            return (byte[])value.Clone();
        }

        return null;
    }
}
