/*
 * Supplies a lazily built, cached descriptor that sets the Parameter of a CMwCmdCall node to a
 * ParamArchive value; the descriptor is created with null as its copy function.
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

#region CMwCmdCallBuilderAssignments

internal static class CMwCmdCallBuilderAssignments
{
    private static NodeBuilderProperty<ParamArchive>? cached0;

    internal static NodeBuilderProperty<ParamArchive> GetParameterAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<ParamArchive>(
            "Parameter",
            Assign0,
            null));
    }

    /// <summary>
    /// The cast throws InvalidCastException if node is not a CMwCmdCall.
    /// </summary>
    private static void Assign0(object node, ParamArchive value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdCall)node;
        n.Parameter = value;
    }
}

#endregion
