using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public partial class CPlugVehicleCarPhyTuningBuilder : CPlugVehicleCarPhyTuningBuilderBase<CPlugVehicleCarPhyTuningBuilder>
{
    /// <summary>
    /// TMNESWC shares the Members9 setters with TMSX and builds the same chunk set as recipe 1.
    /// </summary>
    private static CPlugVehicleCarPhyTuning CreateRecipe2(GameVersion game) => CreateRecipe1(game);

    /// <summary>
    /// MP3, TMT, MP4 and TM2020 build the newest chunk set written here, the one of recipe 3.
    /// </summary>
    private static CPlugVehicleCarPhyTuning CreateRecipe4(GameVersion game) => CreateRecipe3(game);

    private static CPlugVehicleCarPhyTuning CreateRecipe5(GameVersion game) => CreateRecipe3(game);

    private static CPlugVehicleCarPhyTuning CreateRecipe6(GameVersion game) => CreateRecipe3(game);

    private static CPlugVehicleCarPhyTuning CreateRecipe7(GameVersion game) => CreateRecipe3(game);
}
