/*
 * Holds cached descriptors for the Value1 and Value2 operands of a CMwCmdExpOr node. Each operand
 * can be set as a CMwCmdExp object or as a NodeRef, and the NodeRef is copied into the node's
 * References member instead of being assigned. Getters build their descriptor on first use through
 * ??= and return the stored field after that, so repeated builder calls share one instance per
 * member.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpOrBuilderAssignments
{
    /// <summary>
    /// Reference-suffixed fields hold the NodeRef-typed variants; index 0 maps to Value1 and index
    /// 1 to Value2.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue1Assignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Value1", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpOr)node).Value1 = (value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue1ReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Value1", static (node, value) => Assign0Reference(node, value), static value => Copy0(value));

    /// <summary>
    /// The node's References.Value1 object is kept and overwritten through CopyFrom, not replaced
    /// by the argument.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpOr)node).References.Value1.CopyFrom(value);
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue2Assignment() => cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Value2", static (node, value) => Assign1(node, value), null);

    private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpOr)node).Value2 = (value);
    }

    /// <summary>
    /// Reuses Copy0 as its copy delegate, the same function the Value1 reference descriptor uses.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue2ReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Value2", static (node, value) => Assign1Reference(node, value), static value => Copy0(value));

    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpOr)node).References.Value2.CopyFrom(value);
    }

    /// <summary>
    /// Allocates an empty NodeRef and copies the argument into it, so callers get an object
    /// separate from the one they passed.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        copy.CopyFrom(value);
        return copy;
    }
}
#pragma warning restore CS0612
