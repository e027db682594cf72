using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncLightColorBuilderBase{T}"/>.
/// </summary>
internal static class CFuncLightColorBuilderAssignments
{
    static NodeBuilderProperty<Vec4>? cached0;
    static NodeBuilderProperty<Vec4>? cached1;
    static NodeBuilderProperty<CPlugFileImg>? cached2;
    static NodeBuilderProperty<NodeRef<CPlugFileImg>>? cached2Reference;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncLightColor.Color0"/> property with a method calling the <see cref="CFuncLightColor.Color0"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetColor0Assignment()
    {
        return cached0 ??= new NodeBuilderProperty<Vec4>(
            name: nameof(CFuncLightColor.Color0),
            assign: static (node, value) => ((CFuncLightColor)node).Color0 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncLightColor.Color1"/> property with a method calling the <see cref="CFuncLightColor.Color1"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<Vec4> GetColor1Assignment()
    {
        return cached1 ??= new NodeBuilderProperty<Vec4>(
            name: nameof(CFuncLightColor.Color1),
            assign: static (node, value) => ((CFuncLightColor)node).Color1 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncLightColor.Image"/> property with a method calling the <see cref="CFuncLightColor.Image"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<CPlugFileImg> GetImageAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<CPlugFileImg>(
            name: nameof(CFuncLightColor.Image),
            assign: static (node, value) => ((CFuncLightColor)node).Image = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncLightColor.References.Image"/> property with a method calling the <see cref="CFuncLightColor.References.Image"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageReferenceAssignment()
    {
        return cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugFileImg>>(
            name: nameof(CFuncLightColor.Image),
            assign: static (node, value) => ((CFuncLightColor)node).References.Image.CopyFrom(value),
            copy: static value =>
            {
                var clone = new NodeRef<CPlugFileImg>();
                
                clone.CopyFrom(value);
                
                return clone;
            });
    }
}
