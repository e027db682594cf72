/*
 * Provides one lazily created, cached descriptor that sets the Ident string of a
 * CMwCmdExpBoolIdent node; the descriptor has null as its copy function.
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

#region CMwCmdExpBoolIdentBuilderAssignments

internal static class CMwCmdExpBoolIdentBuilderAssignments
{
    private static NodeBuilderProperty<string>? cached0;

    internal static NodeBuilderProperty<string> GetIdentAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<string>(
            "Ident",
            Assign0,
            null));
    }

    /// <summary>
    /// The string is stored as given, including null; the cast throws InvalidCastException for a
    /// node that is not a CMwCmdExpBoolIdent.
    /// </summary>
    private static void Assign0(object node, string value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpBoolIdent)node;
        n.Ident = value;
    }
}

#endregion
