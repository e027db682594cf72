/*
 * Provides cached descriptors for three members of a CMwCmdBlock node: the Cmds reference list and
 * the ContextVariables and Variables arrays. Each Get method builds its descriptor once and
 * returns it afterwards. Each descriptor pairs a setter, which casts the object node, with a copy
 * function. The two BlockVariable array descriptors share Copy1, while Cmds uses Copy0 and
 * NodeBuilderReferences.CopyList.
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
using static GBX.NET.Engines.MwFoundations.CMwCmdBlock;

namespace GBX.NET.Builders.Engines.MwFoundations;

#region CMwCmdBlockBuilderAssignments

internal static class CMwCmdBlockBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdScript>>? cached0;

    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdScript>> GetCmdsAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdScript>>(
            "Cmds",
            Assign0,
            Copy0));
    }

    /// <summary>
    /// Assigns the given list instance as is; copying is left to Copy0.
    /// </summary>
    private static void Assign0(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdScript> value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdBlock)node;
        n.Cmds = value;
    }

    private static NodeBuilderProperty<BlockVariable[]>? cached1;

    internal static NodeBuilderProperty<BlockVariable[]> GetContextVariablesAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<BlockVariable[]>(
            "ContextVariables",
            Assign1,
            Copy1));
    }

    private static void Assign1(object node, BlockVariable[] value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdBlock)node;
        n.ContextVariables = value;
    }

    /// <summary>
    /// Same shape as cached1 but targets Variables, and it reuses Copy1 for copying.
    /// </summary>
    private static NodeBuilderProperty<BlockVariable[]>? cached2;

    internal static NodeBuilderProperty<BlockVariable[]> GetVariablesAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<BlockVariable[]>(
            "Variables",
            Assign2,
            Copy1));
    }

    private static void Assign2(object node, BlockVariable[] value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdBlock)node;
        n.Variables = value;
    }

    /// <summary>
    /// Null stays null; any other list goes through NodeBuilderReferences.CopyList.
    /// </summary>
    private static NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdScript> Copy0(NodeRefList<GBX.NET.Engines.MwFoundations.CMwCmdScript> value)
    {
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }

        return null;
    }

    /// <summary>
    /// Array.Clone makes a shallow copy, a new array of the same length holding the same element
    /// values, so putting a new entry into the copy leaves the source array unchanged; null returns
    /// null.
    /// </summary>
    private static BlockVariable[] Copy1(BlockVariable[] value)
    {
        if (value is not null)
        {
            return (BlockVariable[])value.Clone();
        }

        return null;
    }
}

#endregion
