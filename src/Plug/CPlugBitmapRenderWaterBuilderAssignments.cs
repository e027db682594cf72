using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapRenderWaterBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<BoxAligned>? cached3;
    private static NodeBuilderProperty<int>? cached4;
    private static NodeBuilderProperty<bool>? cached5;
    private static NodeBuilderProperty<int>? cached6;
    private static NodeBuilderProperty<float>? cached7;

    internal static NodeBuilderProperty<float> GetClipPlaneHeightAssignment()
        => cached0 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderWater.ClipPlaneHeight), Assign0);
    private static void Assign0(object node, float value) => ((CPlugBitmapRenderWater)node).ClipPlaneHeight = value;

    internal static NodeBuilderProperty<float> GetFMarginAssignment()
        => cached1 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderWater.FMargin), Assign1);
    private static void Assign1(object node, float value) => ((CPlugBitmapRenderWater)node).FMargin = value;

    internal static NodeBuilderProperty<float> GetFogMaxDepthAssignment()
        => cached2 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderWater.FogMaxDepth), Assign2);
    private static void Assign2(object node, float value) => ((CPlugBitmapRenderWater)node).FogMaxDepth = value;

    internal static NodeBuilderProperty<BoxAligned> GetFrustumAssignment()
        => cached3 ??= new NodeBuilderProperty<BoxAligned>(nameof(CPlugBitmapRenderWater.Frustum), Assign3);
    private static void Assign3(object node, BoxAligned value) => ((CPlugBitmapRenderWater)node).Frustum = value;

    internal static NodeBuilderProperty<int> GetInvisibleSleepPeriodAssignment()
        => cached4 ??= new NodeBuilderProperty<int>(nameof(CPlugBitmapRenderWater.InvisibleSleepPeriod), Assign4);
    private static void Assign4(object node, int value) => ((CPlugBitmapRenderWater)node).InvisibleSleepPeriod = value;

    internal static NodeBuilderProperty<bool> GetIsOrthographicAssignment()
        => cached5 ??= new NodeBuilderProperty<bool>(nameof(CPlugBitmapRenderWater.IsOrthographic), Assign5);
    private static void Assign5(object node, bool value) => ((CPlugBitmapRenderWater)node).IsOrthographic = value;

    internal static NodeBuilderProperty<int> GetMaxUpdatePeriodAssignment()
        => cached6 ??= new NodeBuilderProperty<int>(nameof(CPlugBitmapRenderWater.MaxUpdatePeriod), Assign6);
    private static void Assign6(object node, int value) => ((CPlugBitmapRenderWater)node).MaxUpdatePeriod = value;

    internal static NodeBuilderProperty<float> GetMirrorScaleYAssignment()
        => cached7 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderWater.MirrorScaleY), Assign7);
    private static void Assign7(object node, float value) => ((CPlugBitmapRenderWater)node).MirrorScaleY = value;
}
