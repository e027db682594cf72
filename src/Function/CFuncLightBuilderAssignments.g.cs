using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncLightBuilderBase{T}"/>.
/// </summary>
internal static class CFuncLightBuilderAssignments
{
    static NodeBuilderProperty<CFuncLight.EFctType>? cached0;
    static NodeBuilderProperty<int>? cached1;
    static NodeBuilderProperty<float>? cached2;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncLight.FctType"/> property with a method calling the <see cref="CFuncLight.FctType"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<CFuncLight.EFctType> GetFctTypeAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CFuncLight.EFctType>(
            name: nameof(CFuncLight.FctType),
            assign: static (node, value) => ((CFuncLight)node).FctType = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncLight.FlickCount"/> property with a method calling the <see cref="CFuncLight.FlickCount"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<int> GetFlickCountAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<int>(
            name: nameof(CFuncLight.FlickCount),
            assign: static (node, value) => ((CFuncLight)node).FlickCount = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncLight.FlickPeriod"/> property with a method calling the <see cref="CFuncLight.FlickPeriod"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFlickPeriodAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncLight.FlickPeriod),
            assign: static (node, value) => ((CFuncLight)node).FlickPeriod = value);
    }
}
