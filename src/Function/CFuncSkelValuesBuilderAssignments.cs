/*
 * Provides three cached descriptors for CFuncSkelValues: Locations as an array, and Skel both as a
 * direct node and as a NodeRef. The Locations copy clones the array. The reference copy builds a
 * fresh NodeRef through CopyFrom, and its setter copies into the node's existing References.Skel
 * slot.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

internal static class CFuncSkelValuesBuilderAssignments
{
    private static NodeBuilderProperty<CFuncKeysSkel.Loc[]>? cached0;
    private static NodeBuilderProperty<CFuncSkel>? cached1;
    private static NodeBuilderProperty<NodeRef<CFuncSkel>>? cached1Reference;

    internal static NodeBuilderProperty<CFuncKeysSkel.Loc[]> GetLocationsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<CFuncKeysSkel.Loc[]>("Locations", Assign0, Copy0);
    }

    private static void Assign0(object node, CFuncKeysSkel.Loc[] value)
    {
        ((CFuncSkelValues)node).Locations = value;
    }

    internal static NodeBuilderProperty<CFuncSkel> GetSkelAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CFuncSkel>("Skel", Assign1);
    }

    private static void Assign1(object node, CFuncSkel value)
    {
        ((CFuncSkelValues)node).Skel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CFuncSkel>> GetSkelReferenceAssignment()
    {
        // Both Skel descriptors use the name "Skel", but only this reference form carries a copy
        // function.
        return cached1Reference ??= new NodeBuilderProperty<NodeRef<CFuncSkel>>("Skel", Assign1Reference, Copy1);
    }

    private static void Assign1Reference(object node, NodeRef<CFuncSkel> value)
    {
        ((CFuncSkelValues)node).References.Skel.CopyFrom(value);
    }

    /// <summary>
    /// Array.Clone is shallow: if Loc is a reference type, the clone shares its elements with the
    /// original. Null stays null.
    /// </summary>
    private static CFuncKeysSkel.Loc[]? Copy0(CFuncKeysSkel.Loc[] value)
    {
        return value is not null
            ? (CFuncKeysSkel.Loc[])value.Clone()
            : null;
    }

    /// <summary>
    /// Always returns a new NodeRef, with no null branch, unlike Copy0.
    /// </summary>
    private static NodeRef<CFuncSkel> Copy1(NodeRef<CFuncSkel> value)
    {
        var clone = new NodeRef<CFuncSkel>();
        clone.CopyFrom(value);
        return clone;
    }
}
