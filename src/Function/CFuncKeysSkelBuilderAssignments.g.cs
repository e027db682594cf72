using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncKeysSkelBuilderBase{T}"/>.
/// </summary>
internal static class CFuncKeysSkelBuilderAssignments
{
    static NodeBuilderProperty<CFuncKeysSkel.Loc[][]>? cached0;
    static NodeBuilderProperty<CFuncSkel>? cached1;
    static NodeBuilderProperty<NodeRef<CFuncSkel>>? cached1Reference;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysSkel.Locations"/> property with a method calling the <see cref="CFuncKeysSkel.Locations"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<CFuncKeysSkel.Loc[][]> GetLocationsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CFuncKeysSkel.Loc[][]>(
            name: nameof(CFuncKeysSkel.Locations),
            assign: static (node, value) => ((CFuncKeysSkel)node).Locations = value,
            copy: static value => value is not null
                ? global::System.Array.ConvertAll(value, static item => item is not null
                    ? (CFuncKeysSkel.Loc[])item.Clone()
                    : default)
                : default);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysSkel.Skel"/> property with a method calling the <see cref="CFuncKeysSkel.Skel"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<CFuncSkel> GetSkelAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CFuncSkel>(
            name: nameof(CFuncKeysSkel.Skel),
            assign: static (node, value) => ((CFuncKeysSkel)node).Skel = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysSkel.References.Skel"/> property with a method calling the <see cref="CFuncKeysSkel.References.Skel"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CFuncSkel>> GetSkelReferenceAssignment()
    {
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<CFuncSkel>>(
            name: nameof(CFuncKeysSkel.Skel),
            assign: static (node, value) => ((CFuncKeysSkel)node).References.Skel.CopyFrom(value),
            copy: static value =>
            {
                var clone = new NodeRef<CFuncSkel>();
                
                clone.CopyFrom(value);
                
                return clone;
            });
    }
}
