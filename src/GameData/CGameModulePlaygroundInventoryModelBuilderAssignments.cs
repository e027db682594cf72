/*
 * Provides cached descriptors that set the categories, slot capacity and title of a
 * CGameModulePlaygroundInventoryModel node. Each getter creates its NodeBuilderProperty once and
 * returns the stored instance afterwards. Only the Categories array gets a copy function.
 */
namespace GBX.NET.Builders.Engines.GameData;

using Plug = GBX.NET.Engines.Plug;

internal static class CGameModulePlaygroundInventoryModelBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[]>? cached0;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[]> GetCategoriesAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[]>("Categories", Assign0, Copy0));

        static void Assign0(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[] value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel)node).Categories = value;
        // Shallow clone: a new Category array with the same elements, so changes to the copy's
        // slots leave the source alone; null stays null.
        static GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[]? Copy0(GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[]? value) => value is not null ? (GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel.Category[])value.Clone() : null;
    }

    private static NodeBuilderProperty<int>? cached1;
    internal static NodeBuilderProperty<int> GetSlotCapacityAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<int>("SlotCapacity", Assign1, null));

        // SlotCapacity is written as a signed int, so the setter stores negative values as given.
        static void Assign1(object node, int value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel)node).SlotCapacity = value;
    }

    private static NodeBuilderProperty<string>? cached2;
    internal static NodeBuilderProperty<string> GetTitleAssignment()
    {
        // No copy function is passed; .NET strings are immutable, so sharing one instance between
        // holders cannot let one change the other.
        return cached2 ?? (cached2 = new NodeBuilderProperty<string>("Title", Assign2, null));

        static void Assign2(object node, string value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundInventoryModel)node).Title = value;
    }
}
