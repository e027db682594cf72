/*
 * Supplies cached descriptors for the Value1 and Value2 operands of a CMwCmdExpBoolBin node. Each
 * operand can be set in two ways. The direct descriptor assigns a CMwCmdExp to the node and has
 * null as its copy function. The reference descriptor copies a NodeRef into the node's References
 * entry. Copy0 serves both reference descriptors by filling a new NodeRef from the given one. Each
 * descriptor is created on the first call to its Get method and reused thereafter.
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

#region CMwCmdExpBoolBinBuilderAssignments

internal static class CMwCmdExpBoolBinBuilderAssignments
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
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin)node;
        n.Value1 = value;
    }

    /// <summary>
    /// Held apart from cached0 because, although both are named "Value1", this descriptor targets
    /// References.Value1 rather than the Value1 member.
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
    /// Updates the existing References.Value1 object in place through CopyFrom, so that object
    /// keeps its identity.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin)node).References.Value1.CopyFrom(value);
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
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin)node;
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
    /// Same as Assign0Reference but copies into References.Value2.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpBoolBin)node).References.Value2.CopyFrom(value);
    }

    /// <summary>
    /// Allocates a new NodeRef and copies value into it, so a later change to the input NodeRef
    /// object does not touch the returned one.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var nodeRef = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        nodeRef.CopyFrom(value);
        return nodeRef;
    }
}

#endregion
