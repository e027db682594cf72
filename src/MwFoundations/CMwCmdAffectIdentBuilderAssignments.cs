/*
 * Supplies cached property descriptors that let a node builder set CMwCmdAffectIdent.Value, either
 * as a node or as a NodeRef copied into the node's own reference.
 */
using GBX.NET;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwCmdAffectIdentBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> cached0Reference;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValueAssignment()
    {
        // Created on the first call and kept in a static field afterwards; unlike the NodeRef
        // variant below, no copy callback is passed.
        return cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>(
            nameof(GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent.Value), Assign0, null);
    }

    /// <summary>
    /// The node arrives as object, so a node of any other type fails the cast with
    /// InvalidCastException.
    /// </summary>
    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent)node).Value = value;
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValueReferenceAssignment()
    {
        return cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>(
            nameof(GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent.Value), Assign0Reference, Copy0);
    }

    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        // Copies into the NodeRef the node already holds rather than replacing the
        // References.Value instance.
        var target = ((GBX.NET.Engines.MwFoundations.CMwCmdAffectIdent)node).References.Value;
        target.CopyFrom(value);
    }

    /// <summary>
    /// Returns a new NodeRef filled from the argument, so the result is a separate object from
    /// value.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var clone = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        clone.CopyFrom(value);
        return clone;
    }
}
