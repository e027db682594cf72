// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.GameData.
#nullable enable
namespace GBX.NET.Interfaces.GameData;

public interface IGameActionFxResourcesMP4
{
}

public interface IGameActionFxResourcesTM2020
{
}

public interface IGameActionFxResourcesTMT
{
}

public interface IGameActionModelMP3
{
}

public interface IGameActionModelMP4
{
}

public interface IGameActionModelTM2020
{
}

public interface IGameActionModelTMT
{
}

public interface IGameBlockItemMP4
{
}

public interface IGameBlockItemTM2020
{
}

public interface IGameCommonItemEntityModelEditionMP4
{
}

public interface IGameCommonItemEntityModelEditionTM2020
{
}

public interface IGameCommonItemEntityModelMP4
{
}

public interface IGameCommonItemEntityModelTM2020
{
}

public interface IGameCtnCollectorListMP3
{
}

public interface IGameCtnCollectorListTMF
{
}

public interface IGameCtnCollectorListTMNESWC
{
}

public interface IGameCtnCollectorListTMSX
{
}

public interface IGameCtnCollectorListTMT
{
}

public interface IGameCtnCollectorListTMU
{
}

public interface IGameCtnCollectorListVSK5
{
}

public interface IGameCtnCollectorMP3
{
}

public interface IGameCtnCollectorMP4
{
}

public interface IGameCtnCollectorTM10
{
}

public interface IGameCtnCollectorTM2020
{
}

public interface IGameCtnCollectorTMF
{
}

public interface IGameCtnCollectorTMNESWC
{
}

public interface IGameCtnCollectorTMPU
{
}

public interface IGameCtnCollectorTMSX
{
}

public interface IGameCtnCollectorTMT
{
}

public interface IGameCtnCollectorTMU
{
}

public interface IGameCtnCollectorVSK5
{
}

public interface IGameEditorModelMP4
{
}

public interface IGameEditorModelTM2020
{
}

public interface IGameGateModelMP3
{
}

public interface IGameGateModelMP4
{
}

public interface IGameGateModelTM2020
{
}

public interface IGameGateModelTMT
{
}

public interface IGameItemModelMP3
{
}

public interface IGameItemModelMP4
{
}

public interface IGameItemModelTM10
{
}

public interface IGameItemModelTM2020
{
}

public interface IGameItemModelTMF
{
}

public interface IGameItemModelTMNESWC
{
}

public interface IGameItemModelTMPU
{
}

public interface IGameItemModelTMSX
{
}

public interface IGameItemModelTMT
{
}

public interface IGameItemModelTMU
{
}

public interface IGameItemModelVSK5
{
}

public interface IGameItemPlacementParamMP3
{
}

public interface IGameItemPlacementParamMP4
{
}

public interface IGameItemPlacementParamTM2020
{
}

public interface IGameItemPlacementParamTMT
{
}

public interface IGameManiaAppTextSetMP4
{
}

public interface IGameManiaAppTextSetTM2020
{
}

public interface IGameModulePlaygroundChronoModelMP4
{
}

public interface IGameModulePlaygroundChronoModelTM2020
{
}

public interface IGameModulePlaygroundHudModelMP4
{
}

public interface IGameModulePlaygroundHudModelTM2020
{
}

public interface IGameModulePlaygroundInventoryModelMP4
{
}

public interface IGameModulePlaygroundInventoryModelTM2020
{
}

public interface IGameModulePlaygroundScoresTableModelMP4
{
}

public interface IGameModulePlaygroundScoresTableModelTM2020
{
}

public interface IGameModulePlaygroundSpeedMeterModelMP4
{
}

public interface IGameModulePlaygroundSpeedMeterModelTM2020
{
}

public interface IGameModulePlaygroundTeamStateModelMP4
{
}

public interface IGameModulePlaygroundTeamStateModelTM2020
{
}

public interface IGameObjectModelMP4
{
}

public interface IGameObjectModelTM2020
{
}

public interface IGameObjectPhyModelMP3
{
}

public interface IGameObjectPhyModelMP4
{
}

public interface IGameObjectPhyModelTM2020
{
}

public interface IGameObjectPhyModelTMT
{
}

public interface IGameObjectVisModelMP3
{
}

public interface IGameObjectVisModelMP4
{
}

public interface IGameObjectVisModelTM2020
{
}

public interface IGameObjectVisModelTMT
{
}

public interface IGameSpawnModelMP3
{
}

public interface IGameSpawnModelMP4
{
}

public interface IGameSpawnModelTMT
{
}

public interface IGameTeleporterModelMP3
{
}

public interface IGameTeleporterModelMP4
{
}

public interface IGameTeleporterModelTM2020
{
}

public interface IGameTeleporterModelTMT
{
}

public interface IGameTurbineModelMP3
{
}

public interface IGameTurbineModelMP4
{
}

public interface IGameTurbineModelTM2020
{
}

public interface IGameTurbineModelTMT
{
}

public interface IGameVehicleModelMP4
{
}

public interface IGameVehicleModelTM2020
{
}

public interface IGameWaypointSpecialPropertyMP3
{
}

public interface IGameWaypointSpecialPropertyMP4
{
}

public interface IGameWaypointSpecialPropertyTM2020
{
}

public interface IGameWaypointSpecialPropertyTMT
{
}
