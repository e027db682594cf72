/*
 * Provides lazily built descriptors for a CMwCmdExpNumFunction node's Function archive, its
 * integer FunctionType and its Value expression. Only Value has both a direct form and a NodeRef
 * form; the NodeRef form copies into References.Value and supplies Copy0 to duplicate holders.
 * Each getter returns the same instance after its first call, and every assign delegate casts the
 * node argument to CMwCmdExpNumFunction first.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

#pragma warning disable CS0612

internal static class CMwCmdExpNumFunctionBuilderAssignments
{
    /// <summary>
    /// The numeric suffix follows declaration order: 0 is Function, 1 is FunctionType, and 2 is
    /// Value along with its Reference twin.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction.FunctionArchive>? cached0;
    private static NodeBuilderProperty<int>? cached1;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached2Reference;

    /// <summary>
    /// The FunctionArchive value is stored as it is handed in, and no copy delegate is given for
    /// it.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction.FunctionArchive> GetFunctionAssignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction.FunctionArchive>("Function", static (node, value) => Assign0(node, value), null);

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction.FunctionArchive value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction)node).Function = (value);
    }

    internal static NodeBuilderProperty<int> GetFunctionTypeAssignment() => cached1 ??= new NodeBuilderProperty<int>("FunctionType", static (node, value) => Assign1(node, value), null);

    private static void Assign1(object node, int value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction)node).FunctionType = (value);
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValueAssignment() => cached2 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>("Value", static (node, value) => Assign2(node, value), null);

    private static void Assign2(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction)node).Value = (value);
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValueReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>("Value", static (node, value) => Assign2Reference(node, value), static value => Copy0(value));

    /// <summary>
    /// Fills the node's existing References.Value holder through CopyFrom rather than replacing it.
    /// </summary>
    private static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNumFunction)node).References.Value.CopyFrom(value);
    }

    /// <summary>
    /// Returns a new NodeRef populated from the argument; it serves as the copy delegate of the
    /// Value reference descriptor.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        copy.CopyFrom(value);
        return copy;
    }
}
#pragma warning restore CS0612
