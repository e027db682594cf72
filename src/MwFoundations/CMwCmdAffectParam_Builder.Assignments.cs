/*
 * Supplies cached NodeBuilderProperty descriptors that let a builder set the Parameter and Value
 * members of a CMwCmdAffectParam node. The node arrives as a plain object and is cast back. Each
 * Get method builds its descriptor on the first call and returns that same instance afterwards.
 * Value can be set in two ways: directly as a CMwCmdExp, or through a NodeRef. The NodeRef path
 * copies into the node's References.Value instead of replacing it.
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
using static GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam;

namespace GBX.NET.Builders.Engines.MwFoundations;

#region CMwCmdAffectParamBuilderAssignments

internal static class CMwCmdAffectParamBuilderAssignments
{
    /// <summary>
    /// Stays null until GetParameterAssignment first runs; from then on that method returns this
    /// same descriptor.
    /// </summary>
    private static NodeBuilderProperty<ParamArchive>? cached0;

    internal static NodeBuilderProperty<ParamArchive> GetParameterAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<ParamArchive>(
            "Parameter",
            Assign0,
            null));
    }

    /// <summary>
    /// The cast throws InvalidCastException when node is not a CMwCmdAffectParam, and a null node
    /// fails on the assignment.
    /// </summary>
    private static void Assign0(object node, ParamArchive value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdAffectParam)node;
        n.Parameter = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>? cached1;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp> GetValueAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExp>(
            "Value",
            Assign1,
            null));
    }

    private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwCmdExp value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdAffectParam)node;
        n.Value = value;
    }

    /// <summary>
    /// Kept apart from cached1 even though both use the name "Value", because this one writes
    /// through References instead of setting the member directly.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>? cached1Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>> GetValueReferenceAssignment()
    {
        return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>>(
            "Value",
            Assign1Reference,
            Copy0));
    }

    /// <summary>
    /// Copies into the reference object the node already holds, so code holding that same
    /// References.Value object sees the new contents.
    /// </summary>
    private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        ((GBX.NET.Engines.MwFoundations.CMwCmdAffectParam)node).References.Value.CopyFrom(value);
    }

    /// <summary>
    /// Returns a new NodeRef filled from value, so the caller's NodeRef and the returned one are
    /// separate objects.
    /// </summary>
    private static NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value)
    {
        var nodeRef = new NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp>();
        nodeRef.CopyFrom(value);
        return nodeRef;
    }
}

#endregion
