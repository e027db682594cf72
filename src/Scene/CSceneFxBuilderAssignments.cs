/*
 * Provides one cached descriptor that sets the WantPreLoad flag on a CSceneFx node, created on the
 * first call and reused afterwards.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

internal static class CSceneFxBuilderAssignments
{
    private static NodeBuilderProperty<bool>? wantPreLoadAssignment;

    internal static NodeBuilderProperty<bool> GetWantPreLoadAssignment() => wantPreLoadAssignment ??= new(
        name: "WantPreLoad",
        assign: static (node, value) => ((CSceneFx)node).WantPreLoad = value);
}
