/*
 * Supplies cached descriptors for setting the single operand, Value, of a CMwCmdExpNeg node. One
 * descriptor assigns a CMwCmdExp directly and has null as its copy function. The other takes a
 * NodeRef, copies it into the node's References.Value, and uses Copy0 to clone NodeRefs. Both are
 * created on the first call to their Get method and reused afterwards.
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

#region CMwCmdExpNegBuilderAssignments

internal static class CMwCmdExpNegBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached0;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValueAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>(
            "Value",
            Assign0,
            null));
    }

    private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpNeg)node;
        n.Value = value;
    }

    /// <summary>
    /// Kept separate from cached0 because this descriptor, also named "Value", targets
    /// References.Value instead of the member.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached0Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValueReferenceAssignment()
    {
        return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>(
            "Value",
            Assign0Reference,
            Copy0));
    }

    /// <summary>
    /// Writes into the NodeRef already held in References.Value instead of replacing it with the
    /// argument.
    /// </summary>
    private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdExpNeg)node).References.Value.CopyFrom(value);
    }

    /// <summary>
    /// Returns a new NodeRef copied from value, so the caller's NodeRef is never the object handed
    /// back.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var nodeRef = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        nodeRef.CopyFrom(value);
        return nodeRef;
    }
}

#endregion
