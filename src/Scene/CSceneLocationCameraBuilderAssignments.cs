/*
 * Supplies cached property descriptors that let a builder set the field-of-view rectangle, frustum
 * box and orthographic flag on a CSceneLocationCamera. Each descriptor is created on first request
 * and reused afterwards.
 */
namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneLocationCamera;

internal static class CSceneLocationCameraBuilderAssignments
{
    private static NodeBuilderProperty<Rect> cached0;
    private static NodeBuilderProperty<BoxAligned> cached1;
    private static NodeBuilderProperty<bool> cached2;

    /// <summary>
    /// The setter casts the untyped node, so passing anything other than a CSceneLocationCamera
    /// throws InvalidCastException. Like the other getters here, it passes null as its copier.
    /// </summary>
    internal static NodeBuilderProperty<Rect> GetFovRectAssignment() { return cached0 ??= new NodeBuilderProperty<Rect>(nameof(Scene.FovRect), Assign0, null); static void Assign0(object node, Rect value) => ((Scene)node).FovRect = value; }
    internal static NodeBuilderProperty<BoxAligned> GetFrustumAssignment() { return cached1 ??= new NodeBuilderProperty<BoxAligned>(nameof(Scene.Frustum), Assign1, null); static void Assign1(object node, BoxAligned value) => ((Scene)node).Frustum = value; }
    internal static NodeBuilderProperty<bool> GetIsOrthographicAssignment() { return cached2 ??= new NodeBuilderProperty<bool>(nameof(Scene.IsOrthographic), Assign2, null); static void Assign2(object node, bool value) => ((Scene)node).IsOrthographic = value; }
}
