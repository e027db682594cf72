/*
 * Supplies the For builder with one cached NodeBuilderProperty per settable member of CMwCmdFor.
 * Each property pairs a member name with a static assigner that casts the untyped node to
 * CMwCmdFor and writes the member. Reference variants also carry a copy function. Builder methods
 * fetch a property through a getter and hand it to Set or SetReference together with the value.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwCmdForBuilderAssignments
{
    /// <summary>
    /// Direct and reference properties for the same member get separate fields, because they wrap
    /// different value types (CMwCmdBlock versus NodeRef&lt;CMwCmdBlock&gt;). The number in each
    /// name matches the Assign and Copy helpers that the field uses.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>>? cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached2Reference;
    private static NodeBuilderProperty<string>? cached3;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock> GetBlockAssignment()
    {
        // The ??= operator builds the property only on the first call; later calls return that
        // same instance. For example, two calls to GetBlockAssignment yield one shared object.
        return cached0 ??= new("Block", Assign0);

        // Static local functions capture no state, so one cached delegate serves every builder.
        // The cast throws InvalidCastException if the node is not a CMwCmdFor.
        static void Assign0(object node, CMwCmdBlock? value)
        {
            ((CMwCmdFor)node).Block = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>> GetBlockReferenceAssignment()
    {
        // The third constructor argument hands the property a way to produce its own NodeRef from
        // a caller's value.
        return cached0Reference ??= new("Block", Assign0Reference, static value => Copy0(value));

        // This writes into the node's existing References.Block slot through CopyFrom rather than
        // replacing the slot object.
        static void Assign0Reference(object node, NodeRef<CMwCmdBlock> value)
        {
            ((CMwCmdFor)node).References.Block.CopyFrom(value);
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetMaxAssignment()
    {
        return cached1 ??= new("Max", Assign1);

        static void Assign1(object node, CMwCmdExp value)
        {
            ((CMwCmdFor)node).Max = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetMaxReferenceAssignment()
    {
        return cached1Reference ??= new("Max", Assign1Reference, static value => Copy1(value));

        static void Assign1Reference(object node, NodeRef<CMwCmdExp> value)
        {
            ((CMwCmdFor)node).References.Max.CopyFrom(value);
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetMinAssignment()
    {
        return cached2 ??= new("Min", Assign2);

        static void Assign2(object node, CMwCmdExp value)
        {
            ((CMwCmdFor)node).Min = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetMinReferenceAssignment()
    {
        // Min reuses Copy1 with Max because both members are NodeRef<CMwCmdExp>, so one typed
        // helper covers them.
        return cached2Reference ??= new("Min", Assign2Reference, static value => Copy1(value));

        static void Assign2Reference(object node, NodeRef<CMwCmdExp> value)
        {
            ((CMwCmdFor)node).References.Min.CopyFrom(value);
        }
    }

    internal static NodeBuilderProperty<string> GetVariableNameAssignment()
    {
        return cached3 ??= new("VariableName", Assign3);

        static void Assign3(object node, string? value)
        {
            ((CMwCmdFor)node).VariableName = value!;
        }
    }

    /// <summary>
    /// Returns a new NodeRef filled by CopyFrom, so the result is a different instance from the
    /// argument.
    /// </summary>
    private static NodeRef<CMwCmdBlock> Copy0(NodeRef<CMwCmdBlock> value)
    {
        NodeRef<CMwCmdBlock> newRef = new();
        newRef.CopyFrom(value);
        return newRef;
    }

    private static NodeRef<CMwCmdExp> Copy1(NodeRef<CMwCmdExp> value)
    {
        NodeRef<CMwCmdExp> newRef = new();
        newRef.CopyFrom(value);
        return newRef;
    }

}
