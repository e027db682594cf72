using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameArmorModelBuilderAssignments
{
    private static NodeBuilderProperty<int>? cached0;
    private static NodeBuilderProperty<int>? cached1;

    internal static NodeBuilderProperty<int> GetArmorMaxAssignment() => cached0 ??= new NodeBuilderProperty<int>(
        "ArmorMax",
        Assign0,
        null);

    private static void Assign0(object node, int value)
    {
        ((CGameArmorModel)node).ArmorMax = value;
    }

    internal static NodeBuilderProperty<int> GetReplenishDelayAfterDamageAssignment() => cached1 ??= new NodeBuilderProperty<int>(
        "ReplenishDelayAfterDamage",
        Assign1,
        null);

    private static void Assign1(object node, int value)
    {
        ((CGameArmorModel)node).ReplenishDelayAfterDamage = value;
    }
}
