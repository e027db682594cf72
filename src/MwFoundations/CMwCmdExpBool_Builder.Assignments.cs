/*
 * Supplies one cached descriptor, built on first use, that sets the Bool flag of a CMwCmdExpBool
 * node; null is passed as its copy function.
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

#region CMwCmdExpBoolBuilderAssignments

internal static class CMwCmdExpBoolBuilderAssignments
{
    private static NodeBuilderProperty<bool>? cached0;

    internal static NodeBuilderProperty<bool> GetBoolAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<bool>(
            "Bool",
            Assign0,
            null));
    }

    /// <summary>
    /// The cast throws InvalidCastException if node is not a CMwCmdExpBool; a null node fails on
    /// the assignment.
    /// </summary>
    private static void Assign0(object node, bool value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpBool)node;
        n.Bool = value;
    }
}

#endregion
