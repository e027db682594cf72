/*
 * Supplies one cached descriptor whose setter casts the node to CScenePoc and writes IsActive; the
 * first call creates it and later calls reuse it.
 */
namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CScenePoc;

internal static class CScenePocBuilderAssignments
{
    private static NodeBuilderProperty<bool> cached0;

    internal static NodeBuilderProperty<bool> GetIsActiveAssignment() { return cached0 ??= new NodeBuilderProperty<bool>(nameof(Scene.IsActive), Assign0, null); static void Assign0(object node, bool value) => ((Scene)node).IsActive = value; }
}
