using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapRenderLightOccBuilderAssignments
{
    private static NodeBuilderProperty<CPlugBitmap>? cached0;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached0Reference;
    private static NodeBuilderProperty<float>? cached1;
    private static NodeBuilderProperty<float>? cached2;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapToModulateAssignment()
        => cached0 ??= new NodeBuilderProperty<CPlugBitmap>(nameof(CPlugBitmapRenderLightOcc.BitmapToModulate), Assign0);
    private static void Assign0(object node, CPlugBitmap value) => ((CPlugBitmapRenderLightOcc)node).BitmapToModulate = value;

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapToModulateReferenceAssignment()
        => cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(nameof(CPlugBitmapRenderLightOcc.BitmapToModulate), Assign0Reference, Copy0);
    private static void Assign0Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugBitmapRenderLightOcc)node).References.BitmapToModulate.CopyFrom(value);
    private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
    {
        var v = new NodeRef<CPlugBitmap>();
        v.CopyFrom(value);
        return v;
    }

    internal static NodeBuilderProperty<float> GetFovYAssignment()
        => cached1 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightOcc.FovY), Assign1);
    private static void Assign1(object node, float value) => ((CPlugBitmapRenderLightOcc)node).FovY = value;

    internal static NodeBuilderProperty<float> GetOpacityAssignment()
        => cached2 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapRenderLightOcc.Opacity), Assign2);
    private static void Assign2(object node, float value) => ((CPlugBitmapRenderLightOcc)node).Opacity = value;
}
