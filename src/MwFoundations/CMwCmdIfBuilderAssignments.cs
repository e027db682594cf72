/*
 * Backs the If builder with lazily created NodeBuilderProperty objects for Condition, ElseBlock
 * and IfBlock. Each member has a direct form and a NodeRef form. The direct form assigns through a
 * cast to CMwCmdIf. The reference form copies into the node's References entry and comes with a
 * helper that makes a fresh NodeRef.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwCmdIfBuilderAssignments
{
    /// <summary>
    /// Each field stays null until its getter is first called, then holds that property for the
    /// rest of the process.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock>? cached1;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>>? cached1Reference;
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock>? cached2;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>>? cached2Reference;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetConditionAssignment()
    {
        return cached0 ??= new("Condition", Assign0);

        static void Assign0(object node, CMwCmdExp value)
        {
            ((CMwCmdIf)node).Condition = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetConditionReferenceAssignment()
    {
        // Copy0 handles NodeRef<CMwCmdExp>, the only expression-typed member here.
        return cached0Reference ??= new("Condition", Assign0Reference, static value => Copy0(value));

        static void Assign0Reference(object node, NodeRef<CMwCmdExp> value)
        {
            ((CMwCmdIf)node).References.Condition.CopyFrom(value);
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock> GetElseBlockAssignment()
    {
        return cached1 ??= new("ElseBlock", Assign1);

        // The null-forgiving operator lets a null ElseBlock through to the property without a
        // nullable warning.
        static void Assign1(object node, CMwCmdBlock? value)
        {
            ((CMwCmdIf)node).ElseBlock = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>> GetElseBlockReferenceAssignment()
    {
        return cached1Reference ??= new("ElseBlock", Assign1Reference, static value => Copy1(value));

        static void Assign1Reference(object node, NodeRef<CMwCmdBlock> value)
        {
            ((CMwCmdIf)node).References.ElseBlock.CopyFrom(value);
        }
    }

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdBlock> GetIfBlockAssignment()
    {
        return cached2 ??= new("IfBlock", Assign2);

        static void Assign2(object node, CMwCmdBlock value)
        {
            ((CMwCmdIf)node).IfBlock = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlock>> GetIfBlockReferenceAssignment()
    {
        // IfBlock and ElseBlock share Copy1 because both are NodeRef<CMwCmdBlock>.
        return cached2Reference ??= new("IfBlock", Assign2Reference, static value => Copy1(value));

        static void Assign2Reference(object node, NodeRef<CMwCmdBlock> value)
        {
            ((CMwCmdIf)node).References.IfBlock.CopyFrom(value);
        }
    }

    /// <summary>
    /// Produces a new NodeRef through CopyFrom, distinct from the argument.
    /// </summary>
    private static NodeRef<CMwCmdExp> Copy0(NodeRef<CMwCmdExp> value)
    {
        NodeRef<CMwCmdExp> newRef = new();
        newRef.CopyFrom(value);
        return newRef;
    }

    private static NodeRef<CMwCmdBlock> Copy1(NodeRef<CMwCmdBlock> value)
    {
        NodeRef<CMwCmdBlock> newRef = new();
        newRef.CopyFrom(value);
        return newRef;
    }

}
