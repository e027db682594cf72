using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncSegmentBuilderBase{T}"/>.
/// </summary>
internal static class CFuncSegmentBuilderAssignments
{
    static NodeBuilderProperty<CFuncSegment.Key[]>? cached0;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncSegment.Keys"/> property with a method calling the <see cref="CFuncSegment.Keys"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<CFuncSegment.Key[]> GetKeysAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CFuncSegment.Key[]>(
            name: nameof(CFuncSegment.Keys),
            assign: static (node, value) => ((CFuncSegment)node).Keys = value,
            copy: static value => value is not null
                ? (CFuncSegment.Key[])value.Clone()
                : default);
    }
}
