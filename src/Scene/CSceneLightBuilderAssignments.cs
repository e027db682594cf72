/*
 * Supplies a lazily built, cached property descriptor whose setter casts the target node to
 * CSceneLight and stores the given CHmsLight in Light.
 */
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneLight;

internal static class CSceneLightBuilderAssignments
{
    private static NodeBuilderProperty<CHmsLight> cached0;

    internal static NodeBuilderProperty<CHmsLight> GetLightAssignment() { return cached0 ??= new NodeBuilderProperty<CHmsLight>(nameof(Scene.Light), Assign0, null); static void Assign0(object node, CHmsLight value) => ((Scene)node).Light = value; }
}
