using GBX.NET.Engines.Plug;

// THIS FILE IS GENERATED, DO NOT EDIT MANUALLY

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugBitmapRenderSubBuilderAssignments
{
    private static NodeBuilderProperty<CPlugShader>? cached0;
    private static NodeBuilderProperty<NodeRef<CPlugShader>>? cached0Reference;

    internal static NodeBuilderProperty<CPlugShader> GetShaderToForceAssignment()
        => cached0 ??= new NodeBuilderProperty<CPlugShader>(nameof(CPlugBitmapRenderSub.ShaderToForce), Assign0);
    private static void Assign0(object node, CPlugShader value) => ((CPlugBitmapRenderSub)node).ShaderToForce = value;

    internal static NodeBuilderProperty<NodeRef<CPlugShader>> GetShaderToForceReferenceAssignment()
        => cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugShader>>(nameof(CPlugBitmapRenderSub.ShaderToForce), Assign0Reference, Copy0);
    private static void Assign0Reference(object node, NodeRef<CPlugShader> value) => ((CPlugBitmapRenderSub)node).References.ShaderToForce.CopyFrom(value);
    private static NodeRef<CPlugShader> Copy0(NodeRef<CPlugShader> value)
    {
        var v = new NodeRef<CPlugShader>();
        v.CopyFrom(value);
        return v;
    }
}
