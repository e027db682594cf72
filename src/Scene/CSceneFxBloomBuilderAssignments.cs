/*
 * Holds lazily created NodeBuilderProperty descriptors that set BlurSize, Datas and Intensity on a
 * CSceneFxBloom node; each is built once on first request and then reused.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

internal static class CSceneFxBloomBuilderAssignments
{
    private static NodeBuilderProperty<int>? blurSizeAssignment;
    private static NodeBuilderProperty<NodeRefList<CSceneFxBloomData>>? datasAssignment;
    private static NodeBuilderProperty<float>? intensityAssignment;

    internal static NodeBuilderProperty<int> GetBlurSizeAssignment() => blurSizeAssignment ??= new(
        name: "BlurSize",
        assign: static (node, value) => ((CSceneFxBloom)node).BlurSize = value);

    /// <summary>
    /// Only the Datas list gets a copy delegate, which hands a non-null list to
    /// NodeBuilderReferences.CopyList; the int and float setters assign the value directly.
    /// </summary>
    internal static NodeBuilderProperty<NodeRefList<CSceneFxBloomData>> GetDatasAssignment() => datasAssignment ??= new(
        name: "Datas",
        assign: static (node, value) => ((CSceneFxBloom)node).Datas = value,
        copy: static value => value != null ? NodeBuilderReferences.CopyList(value) : null);

    internal static NodeBuilderProperty<float> GetIntensityAssignment() => intensityAssignment ??= new(
        name: "Intensity",
        assign: static (node, value) => ((CSceneFxBloom)node).Intensity = value);
}
