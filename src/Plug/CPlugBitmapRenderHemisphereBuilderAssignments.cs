using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapRenderHemisphereBuilderAssignments
{
    private static NodeBuilderProperty<bool>? cached0;
    private static NodeBuilderProperty<CPlugBitmapRenderHemisphere.EHemiLayout>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<float>? cached3;
    private static NodeBuilderProperty<bool>? cached4;

    internal static NodeBuilderProperty<bool> GetAutoScaleWithPowerAssignment()
        => cached0 ??= new NodeBuilderProperty<bool>(nameof(CPlugBitmapRenderHemisphere.AutoScaleWithPower), Assign0);
    private static void Assign0(object node, bool value) => ((CPlugBitmapRenderHemisphere)node).AutoScaleWithPower = value;

    internal static NodeBuilderProperty<CPlugBitmapRenderHemisphere.EHemiLayout> GetHemiLayoutAssignment()
        => cached1 ??= new NodeBuilderProperty<CPlugBitmapRenderHemisphere.EHemiLayout>(nameof(CPlugBitmapRenderHemisphere.HemiLayout), Assign1);
    private static void Assign1(object node, CPlugBitmapRenderHemisphere.EHemiLayout value) => ((CPlugBitmapRenderHemisphere)node).HemiLayout = value;

    internal static NodeBuilderProperty<float> GetSpecularPower0Assignment()
        => cached2 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderHemisphere.SpecularPower0), Assign2);
    private static void Assign2(object node, float value) => ((CPlugBitmapRenderHemisphere)node).SpecularPower0 = value;

    internal static NodeBuilderProperty<float> GetSpecularPower1Assignment()
        => cached3 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderHemisphere.SpecularPower1), Assign3);
    private static void Assign3(object node, float value) => ((CPlugBitmapRenderHemisphere)node).SpecularPower1 = value;

    internal static NodeBuilderProperty<bool> GetUseLightDirAssignment()
        => cached4 ??= new NodeBuilderProperty<bool>(nameof(CPlugBitmapRenderHemisphere.UseLightDir), Assign4);
    private static void Assign4(object node, bool value) => ((CPlugBitmapRenderHemisphere)node).UseLightDir = value;
}
