/*
 * Supplies descriptors for the two operands, Value1 and Value2, of a CMwCmdExpStringConcat node.
 * For each operand, one descriptor stores a CMwCmdExp directly, and the other pushes a NodeRef
 * into the node's References entry and uses Copy0 as its copy step. Each getter constructs its
 * descriptor once, keeps it in a static field and hands that same object back on every later call.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpStringConcatBuilderAssignments
{
    /// <summary>
    /// Indices 0 and 1 stand for Value1 and Value2; the Reference-suffixed fields cache the NodeRef
    /// forms.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;

    /// <summary>
    /// The property name passed here, "Value1", is also used by the NodeRef descriptor for the same
    /// operand.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue1Assignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Value1", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpStringConcat)node).Value1 = (value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue1ReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Value1", static (node, value) => Assign0Reference(node, value), static value => Copy0(value));

    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpStringConcat)node).References.Value1.CopyFrom(value);
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue2Assignment() => cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Value2", static (node, value) => Assign1(node, value), null);

    private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpStringConcat)node).Value2 = (value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue2ReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Value2", static (node, value) => Assign1Reference(node, value), static value => Copy0(value));

    /// <summary>
    /// Copies into the existing References.Value2 holder; the cast throws InvalidCastException when
    /// node is not a CMwCmdExpStringConcat.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpStringConcat)node).References.Value2.CopyFrom(value);
    }

    /// <summary>
    /// Returns a newly allocated NodeRef filled from value, which is a separate object from the
    /// argument.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        copy.CopyFrom(value);
        return copy;
    }
}
#pragma warning restore CS0612
