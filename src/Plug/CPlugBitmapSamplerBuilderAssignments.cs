using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapSamplerBuilderAssignments
{
    private static NodeBuilderProperty<CPlugBitmap>? cached0;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached0Reference;
    private static NodeBuilderProperty<uint>? cached1;
    private static NodeBuilderProperty<uint>? cached2;
    private static NodeBuilderProperty<uint>? cached3;
    private static NodeBuilderProperty<float>? cached4;
    private static NodeBuilderProperty<string>? cached5;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapAssignment()
        => cached0 ??= new NodeBuilderProperty<CPlugBitmap>(nameof(CPlugBitmapSampler.Bitmap), Assign0);
    private static void Assign0(object node, CPlugBitmap value) => ((CPlugBitmapSampler)node).Bitmap = value;

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapReferenceAssignment()
        => cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(nameof(CPlugBitmapSampler.Bitmap), Assign0Reference, Copy0);
    private static void Assign0Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugBitmapSampler)node).References.Bitmap.CopyFrom(value);
    private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
    {
        var v = new NodeRef<CPlugBitmap>();
        v.CopyFrom(value);
        return v;
    }

    internal static NodeBuilderProperty<uint> GetBorderColorAssignment()
        => cached1 ??= new NodeBuilderProperty<uint>(nameof(CPlugBitmapSampler.BorderColor), Assign1);
    private static void Assign1(object node, uint value) => ((CPlugBitmapSampler)node).BorderColor = value;

    internal static NodeBuilderProperty<uint> GetFlagsAssignment()
        => cached2 ??= new NodeBuilderProperty<uint>(nameof(CPlugBitmapSampler.Flags), Assign2);
    private static void Assign2(object node, uint value) => ((CPlugBitmapSampler)node).Flags = value;

    internal static NodeBuilderProperty<uint> GetLegacyFlagsAssignment()
        => cached3 ??= new NodeBuilderProperty<uint>(nameof(CPlugBitmapSampler.LegacyFlags), Assign3);
    private static void Assign3(object node, uint value) => ((CPlugBitmapSampler)node).LegacyFlags = value;

    internal static NodeBuilderProperty<float> GetMipMapLodBiasAssignment()
        => cached4 ??= new NodeBuilderProperty<float>(nameof(CPlugBitmapSampler.MipMapLodBias), Assign4);
    private static void Assign4(object node, float value) => ((CPlugBitmapSampler)node).MipMapLodBias = value;

    internal static NodeBuilderProperty<string> GetNameAssignment()
        => cached5 ??= new NodeBuilderProperty<string>(nameof(CPlugBitmapSampler.Name), Assign5);
    private static void Assign5(object node, string value) => ((CPlugBitmapSampler)node).Name = value;
}
