/*
 * Supplies cached property descriptors for a CSceneMobilTrails: minimum distance, maximum quad
 * count, distance ratio and the trail shader. Each getter creates its descriptor on first call and
 * reuses it after that. The shader is exposed twice under the TrailShader name, once as a direct
 * CPlugShader and once as a NodeRef that is copied into the node's References entry.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Scene;

using Scene = GBX.NET.Engines.Scene.CSceneMobilTrails;

internal static class CSceneMobilTrailsBuilderAssignments
{
    private static NodeBuilderProperty<float> cached0;
    private static NodeBuilderProperty<int> cached1;
    private static NodeBuilderProperty<float> cached2;
    private static NodeBuilderProperty<CPlugShader> cached3;
    private static NodeBuilderProperty<NodeRef<CPlugShader>> cached3Reference;

    internal static NodeBuilderProperty<float> GetMinDistAssignment() { return cached0 ??= new NodeBuilderProperty<float>(nameof(Scene.MinDist), Assign0, null); static void Assign0(object node, float value) => ((Scene)node).MinDist = value; }
    internal static NodeBuilderProperty<int> GetQuadMaxCountAssignment() { return cached1 ??= new NodeBuilderProperty<int>(nameof(Scene.QuadMaxCount), Assign1, null); static void Assign1(object node, int value) => ((Scene)node).QuadMaxCount = value; }
    internal static NodeBuilderProperty<float> GetTrailDistRatioAssignment() { return cached2 ??= new NodeBuilderProperty<float>(nameof(Scene.TrailDistRatio), Assign2, null); static void Assign2(object node, float value) => ((Scene)node).TrailDistRatio = value; }
    internal static NodeBuilderProperty<CPlugShader> GetTrailShaderAssignment() { return cached3 ??= new NodeBuilderProperty<CPlugShader>(nameof(Scene.TrailShader), Assign3, null); static void Assign3(object node, CPlugShader value) => ((Scene)node).TrailShader = value; }
    /// <summary>
    /// This setter keeps the NodeRef already in References.TrailShader and updates it through
    /// CopyFrom. The descriptor's copier is Copy0.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugShader>> GetTrailShaderReferenceAssignment() { return cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>>(nameof(Scene.TrailShader), Assign3Reference, Copy0); static void Assign3Reference(object node, NodeRef<CPlugShader> value) => ((Scene)node).References.TrailShader.CopyFrom(value); }

    /// <summary>
    /// Returns a new NodeRef filled from the argument, so the copy and the argument are different
    /// objects.
    /// </summary>
    private static NodeRef<CPlugShader> Copy0(NodeRef<CPlugShader> value)
    {
        NodeRef<CPlugShader> copy = new();
        copy.CopyFrom(value);
        return copy;
    }
}
