using GBX.NET.Engines.GameData;
using static GBX.NET.Engines.GameData.CGameBlockItem;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameBlockItemBuilderAssignments
{
    private static NodeBuilderProperty<Id>? cached0;
    private static NodeBuilderProperty<string>? cached1;
    private static NodeBuilderProperty<List<Mobil>>? cached2;

    internal static NodeBuilderProperty<Id> GetArchetypeBlockInfoCollectionIdAssignment() => cached0 ??= new NodeBuilderProperty<Id>(
        "ArchetypeBlockInfoCollectionId",
        Assign0,
        null);

    private static void Assign0(object node, Id value)
    {
        ((CGameBlockItem)node).ArchetypeBlockInfoCollectionId = value;
    }

    internal static NodeBuilderProperty<string> GetArchetypeBlockInfoIdAssignment() => cached1 ??= new NodeBuilderProperty<string>(
        "ArchetypeBlockInfoId",
        Assign1,
        null);

    private static void Assign1(object node, string value)
    {
        ((CGameBlockItem)node).ArchetypeBlockInfoId = value;
    }

    internal static NodeBuilderProperty<List<Mobil>> GetCustomizedVariantsAssignment() => cached2 ??= new NodeBuilderProperty<List<Mobil>>(
        "CustomizedVariants",
        Assign2,
        Copy0);

    private static void Assign2(object node, List<Mobil>? value)
    {
        ((CGameBlockItem)node).CustomizedVariants = value;
    }

    private static List<Mobil>? Copy0(List<Mobil>? value)
    {
        if (value is not null)
        {
            return new List<Mobil>(value);
        }
        return null;
    }
}
