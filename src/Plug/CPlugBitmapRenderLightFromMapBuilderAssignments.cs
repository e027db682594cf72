using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapRenderLightFromMapBuilderAssignments
{
    private static NodeBuilderProperty<CPlugBitmap>? cached0;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached0Reference;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;
    private static NodeBuilderProperty<int>? cached3;
    private static NodeBuilderProperty<int>? cached4;
    private static NodeBuilderProperty<float>? cached5;
    private static NodeBuilderProperty<float>? cached6;
    private static NodeBuilderProperty<float>? cached7;
    private static NodeBuilderProperty<float>? cached8;
    private static NodeBuilderProperty<float>? cached9;
    private static NodeBuilderProperty<float>? cached10;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapLightHistoryAssignment()
        => cached0 ??= new NodeBuilderProperty<CPlugBitmap>(nameof(CPlugBitmapRenderLightFromMap.BitmapLightHistory), Assign0);
    private static void Assign0(object node, CPlugBitmap value) => ((CPlugBitmapRenderLightFromMap)node).BitmapLightHistory = value;

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapLightHistoryReferenceAssignment()
        => cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(nameof(CPlugBitmapRenderLightFromMap.BitmapLightHistory), Assign0Reference, Copy0);
    private static void Assign0Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugBitmapRenderLightFromMap)node).References.BitmapLightHistory.CopyFrom(value);
    private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
    {
        var v = new NodeRef<CPlugBitmap>();
        v.CopyFrom(value);
        return v;
    }

    internal static NodeBuilderProperty<float> GetCameraFarZ_ToAddAssignment()
        => cached1 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.CameraFarZ_ToAdd), Assign1);
    private static void Assign1(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).CameraFarZ_ToAdd = value;

    internal static NodeBuilderProperty<float> GetCameraNearZ_FactorInObjectAssignment()
        => cached2 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.CameraNearZ_FactorInObject), Assign2);
    private static void Assign2(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).CameraNearZ_FactorInObject = value;

    internal static NodeBuilderProperty<int> GetObjectCountPerAxisMaxAssignment()
        => cached3 ??= new NodeBuilderProperty<int>(nameof(CPlugBitmapRenderLightFromMap.ObjectCountPerAxisMax), Assign3);
    private static void Assign3(object node, int value) => ((CPlugBitmapRenderLightFromMap)node).ObjectCountPerAxisMax = value;

    internal static NodeBuilderProperty<int> GetObjectCountPerAxisMinAssignment()
        => cached4 ??= new NodeBuilderProperty<int>(nameof(CPlugBitmapRenderLightFromMap.ObjectCountPerAxisMin), Assign4);
    private static void Assign4(object node, int value) => ((CPlugBitmapRenderLightFromMap)node).ObjectCountPerAxisMin = value;

    internal static NodeBuilderProperty<float> GetRemapMax_DayAmbAssignment()
        => cached5 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.RemapMax_DayAmb), Assign5);
    private static void Assign5(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).RemapMax_DayAmb = value;

    internal static NodeBuilderProperty<float> GetRemapMax_DayDirAssignment()
        => cached6 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.RemapMax_DayDir), Assign6);
    private static void Assign6(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).RemapMax_DayDir = value;

    internal static NodeBuilderProperty<float> GetRemapMax_NightAssignment()
        => cached7 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.RemapMax_Night), Assign7);
    private static void Assign7(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).RemapMax_Night = value;

    internal static NodeBuilderProperty<float> GetRemapMin_DayAmbAssignment()
        => cached8 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.RemapMin_DayAmb), Assign8);
    private static void Assign8(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).RemapMin_DayAmb = value;

    internal static NodeBuilderProperty<float> GetRemapMin_DayDirAssignment()
        => cached9 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.RemapMin_DayDir), Assign9);
    private static void Assign9(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).RemapMin_DayDir = value;

    internal static NodeBuilderProperty<float> GetRemapMin_NightAssignment()
        => cached10 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightFromMap.RemapMin_Night), Assign10);
    private static void Assign10(object node, float value) => ((CPlugBitmapRenderLightFromMap)node).RemapMin_Night = value;
}
