/*
 * Provides two cached descriptors for a CMwCmdExpEnum node: one sets the int EnumValue and the
 * other sets the uint ParamId. Each descriptor is built on the first call to its Get method and
 * has null as its copy function.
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

#region CMwCmdExpEnumBuilderAssignments

internal static class CMwCmdExpEnumBuilderAssignments
{
    private static NodeBuilderProperty<int>? cached0;

    internal static NodeBuilderProperty<int> GetEnumValueAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<int>(
            "EnumValue",
            Assign0,
            null));
    }

    /// <summary>
    /// The cast throws InvalidCastException for a node that is not a CMwCmdExpEnum.
    /// </summary>
    private static void Assign0(object node, int value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpEnum)node;
        n.EnumValue = value;
    }

    private static NodeBuilderProperty<uint>? cached1;

    internal static NodeBuilderProperty<uint> GetParamIdAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<uint>(
            "ParamId",
            Assign1,
            null));
    }

    /// <summary>
    /// Takes a uint, so ParamId cannot receive a negative number through this descriptor.
    /// </summary>
    private static void Assign1(object node, uint value)
    {
        var n = (GBX.NET.Engines.MwFoundations.CMwCmdExpEnum)node;
        n.ParamId = value;
    }
}

#endregion
