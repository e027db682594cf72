using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncKeysTransBuilderBase{T}"/>.
/// </summary>
internal static class CFuncKeysTransBuilderAssignments
{
    static NodeBuilderProperty<Vec3[]>? cached0;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysTrans.Trans"/> property with a method calling the <see cref="CFuncKeysTrans.Trans"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<Vec3[]> GetTransAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<Vec3[]>(
            name: nameof(CFuncKeysTrans.Trans),
            assign: static (node, value) => ((CFuncKeysTrans)node).Trans = value,
            copy: static value => value is not null
                ? (Vec3[])value.Clone()
                : default);
    }
}
