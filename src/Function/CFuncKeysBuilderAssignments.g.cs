using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncKeysBuilderBase{T}"/>.
/// </summary>
internal static class CFuncKeysBuilderAssignments
{
    static NodeBuilderProperty<float[]>? cached0;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeys.Xs"/> property with a method calling the <see cref="CFuncKeys.Xs"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<float[]> GetXsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<float[]>(
            name: nameof(CFuncKeys.Xs),
            assign: static (node, value) => ((CFuncKeys)node).Xs = value,
            copy: static value => value is not null
                ? (float[])value.Clone()
                : default);
    }
}
