/*
 * Supplies cached descriptors for setting the two operands, Value1 and Value2, of a CMwCmdExpAnd
 * node. Each operand has two descriptors under the same name. One assigns a CMwCmdExp straight to
 * the node and has null as its copy function. The other takes a NodeRef and copies it into the
 * matching entry of the node's References. Both reference descriptors share Copy0, which clones a
 * NodeRef into a new one, and every descriptor is built on the first call to its Get method.
 */
using GBX.NET;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Scene;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.Scene;
using System.IO.Compression;
using static GBX.NET.Engines.GameData.CGameCtnCollectorList;

namespace GBX.NET.Builders.Engines.MwFoundations;

#region CMwCmdExpAndBuilderAssignments

internal static class CMwCmdExpAndBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached0;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue1Assignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>(
            "Value1",
            Assign0,
            null));
    }

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpAnd)node;
        n.Value1 = value;
    }

    /// <summary>
    /// Separate from cached0 so the direct and the reference forms of Value1 are distinct
    /// descriptor objects.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue1ReferenceAssignment()
    {
        return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>(
            "Value1",
            Assign0Reference,
            Copy0));
    }

    /// <summary>
    /// Writes into the NodeRef already held in References.Value1 instead of swapping in the
    /// argument.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpAnd)node).References.Value1.CopyFrom(value);
    }

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValue2Assignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>(
            "Value2",
            Assign1,
            null));
    }

    private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpAnd)node;
        n.Value2 = value;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValue2ReferenceAssignment()
    {
        return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>(
            "Value2",
            Assign1Reference,
            Copy0));
    }

    /// <summary>
    /// Mirrors Assign0Reference for the second operand, writing into References.Value2.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpAnd)node).References.Value2.CopyFrom(value);
    }

    /// <summary>
    /// Each call yields a fresh NodeRef copied from value, so the result is never the same object
    /// as the input.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var nodeRef = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        nodeRef.CopyFrom(value);
        return nodeRef;
    }
}

#endregion
