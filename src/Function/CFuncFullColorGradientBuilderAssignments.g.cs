using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncFullColorGradientBuilderBase{T}"/>.
/// </summary>
internal static class CFuncFullColorGradientBuilderAssignments
{
    static NodeBuilderProperty<float>? cached0;
    static NodeBuilderProperty<float>? cached1;
    static NodeBuilderProperty<Vec3>? cached2;
    static NodeBuilderProperty<Vec3>? cached3;
    static NodeBuilderProperty<Vec3>? cached4;
    static NodeBuilderProperty<Vec3>? cached5;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncFullColorGradient.KeyFramePos1"/> property with a method calling the <see cref="CFuncFullColorGradient.KeyFramePos1"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFramePos1Assignment()
    {
        return cached0 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncFullColorGradient.KeyFramePos1),
            assign: static (node, value) => ((CFuncFullColorGradient)node).KeyFramePos1 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncFullColorGradient.KeyFramePos2"/> property with a method calling the <see cref="CFuncFullColorGradient.KeyFramePos2"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFramePos2Assignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncFullColorGradient.KeyFramePos2),
            assign: static (node, value) => ((CFuncFullColorGradient)node).KeyFramePos2 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncFullColorGradient.KeyFrameValue0"/> property with a method calling the <see cref="CFuncFullColorGradient.KeyFrameValue0"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue0Assignment()
    {
        return cached2 ??= new NodeBuilderProperty<Vec3>(
            name: nameof(CFuncFullColorGradient.KeyFrameValue0),
            assign: static (node, value) => ((CFuncFullColorGradient)node).KeyFrameValue0 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncFullColorGradient.KeyFrameValue1"/> property with a method calling the <see cref="CFuncFullColorGradient.KeyFrameValue1"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue1Assignment()
    {
        return cached3 ??= new NodeBuilderProperty<Vec3>(
            name: nameof(CFuncFullColorGradient.KeyFrameValue1),
            assign: static (node, value) => ((CFuncFullColorGradient)node).KeyFrameValue1 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncFullColorGradient.KeyFrameValue2"/> property with a method calling the <see cref="CFuncFullColorGradient.KeyFrameValue2"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue2Assignment()
    {
        return cached4 ??= new NodeBuilderProperty<Vec3>(
            name: nameof(CFuncFullColorGradient.KeyFrameValue2),
            assign: static (node, value) => ((CFuncFullColorGradient)node).KeyFrameValue2 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncFullColorGradient.KeyFrameValue3"/> property with a method calling the <see cref="CFuncFullColorGradient.KeyFrameValue3"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetKeyFrameValue3Assignment()
    {
        return cached5 ??= new NodeBuilderProperty<Vec3>(
            name: nameof(CFuncFullColorGradient.KeyFrameValue3),
            assign: static (node, value) => ((CFuncFullColorGradient)node).KeyFrameValue3 = value);
    }
}
