/*
 * Provides a cached descriptor for setting the Methods list of a CMwCmdBlockMain node. It pairs a
 * setter with a copy function for the list. The descriptor is built on the first call to
 * GetMethodsAssignment and reused after that.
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

#region CMwCmdBlockMainBuilderAssignments

internal static class CMwCmdBlockMainBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>? cached0;

    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetMethodsAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>(
            "Methods",
            Assign0,
            Copy0));
    }

    /// <summary>
    /// Stores the list object itself on the node; any copying is done by Copy0, not here.
    /// </summary>
    private static void Assign0(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdBlockMain)node;
        n.Methods = value;
    }

    /// <summary>
    /// Null input returns null; any other list is handed to NodeBuilderReferences.CopyList and its
    /// result returned.
    /// </summary>
    private static NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }

        return null;
    }
}

#endregion
