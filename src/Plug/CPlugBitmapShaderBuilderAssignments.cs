using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapShaderBuilderAssignments
{
    private static NodeBuilderProperty<CPlugBitmap>? cached0;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached0Reference;
    private static NodeBuilderProperty<NodeRefList<CPlugBitmap>>? cached1;
    private static NodeBuilderProperty<CPlugShader>? cached2;
    private static NodeBuilderProperty<NodeRef<CPlugShader>>? cached2Reference;

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapToSwapAssignment()
        => cached0 ??= new NodeBuilderProperty<CPlugBitmap>(nameof(CPlugBitmapShader.BitmapToSwap), Assign0);
    private static void Assign0(object node, CPlugBitmap value) => ((CPlugBitmapShader)node).BitmapToSwap = value;

    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapToSwapReferenceAssignment()
        => cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap>>(nameof(CPlugBitmapShader.BitmapToSwap), Assign0Reference, Copy0);
    private static void Assign0Reference(object node, NodeRef<CPlugBitmap> value) => ((CPlugBitmapShader)node).References.BitmapToSwap.CopyFrom(value);
    private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
    {
        var v = new NodeRef<CPlugBitmap>();
        v.CopyFrom(value);
        return v;
    }

    internal static NodeBuilderProperty<NodeRefList<CPlugBitmap>> GetLegacyBitmapsAssignment()
        => cached1 ??= new NodeBuilderProperty<NodeRefList<CPlugBitmap>>(nameof(CPlugBitmapShader.LegacyBitmaps), Assign1, Copy1);
    private static void Assign1(object node, NodeRefList<CPlugBitmap> value) => ((CPlugBitmapShader)node).LegacyBitmaps = value;
    private static NodeRefList<CPlugBitmap>? Copy1(NodeRefList<CPlugBitmap> value)
    {
        if (value is null)
        {
            return default;
        }
        else
        {
            return NodeBuilderReferences.CopyList(value);
        }
    }

    internal static NodeBuilderProperty<CPlugShader> GetShaderAssignment()
        => cached2 ??= new NodeBuilderProperty<CPlugShader>(nameof(CPlugBitmapShader.Shader), Assign2);
    private static void Assign2(object node, CPlugShader value) => ((CPlugBitmapShader)node).Shader = value;

    internal static NodeBuilderProperty<NodeRef<CPlugShader>> GetShaderReferenceAssignment()
        => cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>>(nameof(CPlugBitmapShader.Shader), Assign2Reference, Copy2);
    private static void Assign2Reference(object node, NodeRef<CPlugShader> value) => ((CPlugBitmapShader)node).References.Shader.CopyFrom(value);
    private static NodeRef<CPlugShader> Copy2(NodeRef<CPlugShader> value)
    {
        var v = new NodeRef<CPlugShader>();
        v.CopyFrom(value);
        return v;
    }
}
