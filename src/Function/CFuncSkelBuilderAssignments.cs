/*
 * Provides the cached Bones descriptor for CFuncSkel. Its copy function returns null for null and
 * otherwise a shallow Array.Clone, so later changes to the caller's array do not reach the copy.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncSkelBuilderAssignments
{
    private static NodeBuilderProperty<string[]>? cached0;

    internal static NodeBuilderProperty<string[]> GetBonesAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<string[]>("Bones", Assign0, Copy0);
    }

    private static void Assign0(object node, string[] value)
    {
        ((CFuncSkel)node).Bones = value;
    }

    private static string[]? Copy0(string[] value)
    {
        return value is not null
            ? (string[])value.Clone()
            : null;
    }
}
