/*
 * Supplies cached descriptors for the members of a CGameModulePlaygroundHudModel node: nine Slot
 * properties, a Manialink text file and a Modules array. Each getter creates its
 * NodeBuilderProperty on the first call, stores it in a static field and returns that same
 * instance on later calls. Every setter casts the untyped node to the HUD model before writing.
 * Modules is the only descriptor with a copy function. Getters and their cachedN indices follow
 * the alphabetical order of the property names.
 */
namespace GBX.NET.Builders.Engines.GameData;

using Plug = GBX.NET.Engines.Plug;

internal static class CGameModulePlaygroundHudModelBuilderAssignments
{
    /// <summary>
    /// Holds the Altimeter descriptor once GetAltimeterAssignment has run; the eight other Slot
    /// fields follow the same pattern, one per getter.
    /// </summary>
    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached0;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetAltimeterAssignment()
    {
        // The copy argument is null here, as it is for every Slot descriptor in this class; only
        // the setter is registered.
        return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("Altimeter", Assign0, null));

        // Passing a node that is not a CGameModulePlaygroundHudModel makes the cast throw
        // InvalidCastException.
        static void Assign0(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).Altimeter = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached1;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetChronoAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("Chrono", Assign1, null));

        static void Assign1(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).Chrono = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached2;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetInventoryAssignment()
    {
        return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("Inventory", Assign2, null));

        static void Assign2(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).Inventory = value;
    }

    private static NodeBuilderProperty<Plug::CPlugFileText>? cached3;
    internal static NodeBuilderProperty<Plug::CPlugFileText> GetManialinkAssignment()
    {
        // Manialink is a plain CPlugFileText with no NodeRef variant in this class, so it can only
        // be assigned as a node value.
        return cached3 ?? (cached3 = new NodeBuilderProperty<Plug::CPlugFileText>("Manialink", Assign3, null));

        static void Assign3(object node, Plug::CPlugFileText value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).Manialink = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[]>? cached4;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[]> GetModulesAssignment()
    {
        // Modules is the only array and the only descriptor here that passes a copy function.
        return cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[]>("Modules", Assign4, Copy0));

        static void Assign4(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[] value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).Modules = value;
        // Array.Clone gives a shallow copy: for example, a 4-element Modules array yields a new
        // 4-element array with the same elements, so replacing an entry in one array leaves the
        // other unchanged; null returns null.
        static GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[]? Copy0(GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[]? value) => value is not null ? (GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Module[])value.Clone() : null;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached5;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetPlayerStateAssignment()
    {
        // PlayerState takes index 5 because Manialink and Modules sort before it and hold indices
        // 3 and 4.
        return cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("PlayerState", Assign5, null));

        static void Assign5(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).PlayerState = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached6;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetScoresTableAssignment()
    {
        return cached6 ?? (cached6 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("ScoresTable", Assign6, null));

        static void Assign6(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).ScoresTable = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached7;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetSpeedMeterAssignment()
    {
        return cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("SpeedMeter", Assign7, null));

        static void Assign7(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).SpeedMeter = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached8;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetStoreAssignment()
    {
        return cached8 ?? (cached8 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("Store", Assign8, null));

        static void Assign8(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).Store = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached9;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetTeamStateAssignment()
    {
        return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("TeamState", Assign9, null));

        static void Assign9(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).TeamState = value;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>? cached10;
    internal static NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot> GetThrottleAssignment()
    {
        // Throttle is last alphabetically, so its field cached10 has the highest index in this
        // class.
        return cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot>("Throttle", Assign10, null));

        static void Assign10(object node, GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel.Slot value) => ((GBX.NET.Engines.GameData.CGameModulePlaygroundHudModel)node).Throttle = value;
    }
}
