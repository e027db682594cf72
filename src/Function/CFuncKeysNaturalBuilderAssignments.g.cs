using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncKeysNaturalBuilderBase{T}"/>.
/// </summary>
internal static class CFuncKeysNaturalBuilderAssignments
{
    static NodeBuilderProperty<int[]>? cached0;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysNatural.Naturals"/> property with a method calling the <see cref="CFuncKeysNatural.Naturals"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<int[]> GetNaturalsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<int[]>(
            name: nameof(CFuncKeysNatural.Naturals),
            assign: static (node, value) => ((CFuncKeysNatural)node).Naturals = value,
            copy: static value => value is not null
                ? (int[])value.Clone()
                : default);
    }
}
