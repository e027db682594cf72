/*
 * Builds cached property descriptors for the three component expressions, Exp1, Exp2 and Exp3, of
 * a CMwCmdExpVec3 node. Each component has a direct descriptor that assigns a CMwCmdExp, and a
 * NodeRef descriptor that copies into the node's matching References member and uses Copy0 as its
 * copy delegate. Getters store their descriptor in a static field with ??= on the first call and
 * return that field afterward, so there are at most six cached instances. Every assign delegate
 * casts the untyped node to CMwCmdExpVec3, so any other node type raises InvalidCastException.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpVec3BuilderAssignments
{
    /// <summary>
    /// Each numeric suffix is one less than its component number: cached0 is Exp1, cached1 is Exp2
    /// and cached2 is Exp3. The Reference fields hold the NodeRef forms.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached2Reference;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetExp1Assignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Exp1", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpVec3)node).Exp1 = (value);
    }

    /// <summary>
    /// The direct and NodeRef descriptors both use the name "Exp1" and differ only in value type
    /// and in whether they have a copy delegate.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetExp1ReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Exp1", static (node, value) => Assign0Reference(node, value), static value => Copy0(value));

    /// <summary>
    /// The node's existing References.Exp1 object receives the data through CopyFrom, so the holder
    /// itself is not replaced.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpVec3)node).References.Exp1.CopyFrom(value);
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetExp2Assignment() => cached1 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Exp2", static (node, value) => Assign1(node, value), null);

    private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpVec3)node).Exp2 = (value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetExp2ReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Exp2", static (node, value) => Assign1Reference(node, value), static value => Copy0(value));

    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpVec3)node).References.Exp2.CopyFrom(value);
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetExp3Assignment() => cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Exp3", static (node, value) => Assign2(node, value), null);

    private static void Assign2(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpVec3)node).Exp3 = (value);
    }

    /// <summary>
    /// Like the Exp1 and Exp2 reference descriptors, this one passes Copy0 as its copy step.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetExp3ReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Exp3", static (node, value) => Assign2Reference(node, value), static value => Copy0(value));

    private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpVec3)node).References.Exp3.CopyFrom(value);
    }

    /// <summary>
    /// A single copy helper serves all three reference descriptors: it allocates a new NodeRef and
    /// fills it from the argument.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        copy.CopyFrom(value);
        return copy;
    }
}
#pragma warning restore CS0612
