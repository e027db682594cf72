/*
 * Gives the While builder its cached properties for Block and Condition, each in a direct and a
 * NodeRef form. Direct assigners cast the node to CMwCmdWhile and set the member. Reference
 * assigners copy into References on the node. Each reference property is built with the matching
 * Copy helper.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwCmdWhileBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>>? cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock> GetBlockAssignment()
    {
        return cached0 ??= new("Block", Assign0);

        static void Assign0(object node, CMwCmdBlock? value)
        {
            ((CMwCmdWhile)node).Block = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>> GetBlockReferenceAssignment()
    {
        // Copy0 matches Block's NodeRef<CMwCmdBlock> type.
        return cached0Reference ??= new("Block", Assign0Reference, static value => Copy0(value));

        static void Assign0Reference(object node, NodeRef<CMwCmdBlock> value)
        {
            ((CMwCmdWhile)node).References.Block.CopyFrom(value);
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetConditionAssignment()
    {
        return cached1 ??= new("Condition", Assign1);

        static void Assign1(object node, CMwCmdExp value)
        {
            ((CMwCmdWhile)node).Condition = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetConditionReferenceAssignment()
    {
        return cached1Reference ??= new("Condition", Assign1Reference, static value => Copy1(value));

        // A node that is not a CMwCmdWhile makes the cast throw before CopyFrom runs.
        static void Assign1Reference(object node, NodeRef<CMwCmdExp> value)
        {
            ((CMwCmdWhile)node).References.Condition.CopyFrom(value);
        }
    }

    private static NodeRef<CMwCmdBlock> Copy0(NodeRef<CMwCmdBlock> value)
    {
        NodeRef<CMwCmdBlock> newRef = new();
        newRef.CopyFrom(value);
        return newRef;
    }

    /// <summary>
    /// Returns a new NodeRef&lt;CMwCmdExp&gt; filled through CopyFrom from the given reference.
    /// </summary>
    private static NodeRef<CMwCmdExp> Copy1(NodeRef<CMwCmdExp> value)
    {
        NodeRef<CMwCmdExp> newRef = new();
        newRef.CopyFrom(value);
        return newRef;
    }

}
