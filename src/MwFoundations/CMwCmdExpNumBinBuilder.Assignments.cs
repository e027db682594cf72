/*
 * Builds and caches property descriptors for the two operand expressions, Value1 and Value2, of a
 * CMwCmdExpNumBin node. Each operand has a pair of descriptors: one assigns a CMwCmdExp object
 * directly, and the other copies a NodeRef into the node's References entry of the same name.
 * Every getter fills its static field with ??= on first use and returns the stored instance after
 * that.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpNumBinBuilderAssignments
{
    /// <summary>
    /// Fields with index 0 belong to Value1 and index 1 to Value2; the Reference suffix marks the
    /// NodeRef variant.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue1Assignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Value1", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin)node).Value1 = (value);
    }

    /// <summary>
    /// The NodeRef descriptors for Value1 and Value2 both use Copy0 as their copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue1ReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Value1", static (node, value) => Assign0Reference(node, value), static value => Copy0(value));

    /// <summary>
    /// Writes into the existing holder through CopyFrom instead of swapping in the argument, so the
    /// node keeps its own holder object.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin)node).References.Value1.CopyFrom(value);
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue2Assignment() => cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Value2", static (node, value) => Assign1(node, value), null);

    private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin)node).Value2 = (value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue2ReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Value2", static (node, value) => Assign1Reference(node, value), static value => Copy0(value));

    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumBin)node).References.Value2.CopyFrom(value);
    }

    /// <summary>
    /// Creates a fresh NodeRef, fills it from the argument and returns it, so the result is a
    /// different object from value.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        copy.CopyFrom(value);
        return copy;
    }
}
#pragma warning restore CS0612
