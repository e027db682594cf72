// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.TrackMania.
#nullable enable
namespace GBX.NET.Interfaces.TrackMania;

public interface ICtnControlNetTeamInfoCardMP3
{
}

public interface ICtnControlNetTeamInfoCardMP4
{
}

public interface ICtnControlNetTeamInfoCardTM10
{
}

public interface ICtnControlNetTeamInfoCardTM2020
{
}

public interface ICtnControlNetTeamInfoCardTMF
{
}

public interface ICtnControlNetTeamInfoCardTMNESWC
{
}

public interface ICtnControlNetTeamInfoCardTMPU
{
}

public interface ICtnControlNetTeamInfoCardTMSX
{
}

public interface ICtnControlNetTeamInfoCardTMT
{
}

public interface ICtnControlNetTeamInfoCardTMU
{
}

public interface ICtnControlNetTeamInfoCardVSK5
{
}

public interface ICtnMediaBlockEventTrackManiaTMNESWC
{
}

public interface ICtnMediaBlockEventTrackManiaTMSX
{
}

public interface ICtnMediaBlockEventTrackManiaTMU
{
}

public interface ICtnMediaBlockEventTrackManiaVSK5
{
}

public interface ICtnMediaBlockUiTMSimpleEvtsDisplayMP3
{
}

public interface ICtnMediaBlockUiTMSimpleEvtsDisplayMP4
{
}

public interface ICtnMediaBlockUiTMSimpleEvtsDisplayTMF
{
}

public interface ICtnMediaBlockUiTMSimpleEvtsDisplayTMNESWC
{
}

public interface ICtnMediaBlockUiTMSimpleEvtsDisplayTMT
{
}

public interface ICtnMediaBlockUiTMSimpleEvtsDisplayTMU
{
}

public interface ICtnMediaBlockUiTMSimpleEvtsDisplayVSK5
{
}

public interface IGameControlCameraTrackManiaRaceMP3
{
}

public interface IGameControlCameraTrackManiaRaceMP4
{
}

public interface IGameControlCameraTrackManiaRaceTM2020
{
}

public interface IGameControlCameraTrackManiaRaceTMF
{
}

public interface IGameControlCameraTrackManiaRaceTMNESWC
{
}

public interface IGameControlCameraTrackManiaRaceTMSX
{
}

public interface IGameControlCameraTrackManiaRaceTMT
{
}

public interface IGameControlCameraTrackManiaRaceTMU
{
}

public interface IGameControlCameraTrackManiaRaceVSK5
{
}

public interface IGamePlayerProfileChunk_TrackManiaSettingsMP3
{
}

public interface IGamePlayerProfileChunk_TrackManiaSettingsMP4
{
}

public interface IGamePlayerProfileChunk_TrackManiaSettingsTM2020
{
}

public interface IGamePlayerProfileChunk_TrackManiaSettingsTMT
{
}

public interface ITrackManiaControlCardMP3
{
}

public interface ITrackManiaControlCardMP4
{
}

public interface ITrackManiaControlCardTM10
{
}

public interface ITrackManiaControlCardTM2020
{
}

public interface ITrackManiaControlCardTMF
{
}

public interface ITrackManiaControlCardTMNESWC
{
}

public interface ITrackManiaControlCardTMPU
{
}

public interface ITrackManiaControlCardTMSX
{
}

public interface ITrackManiaControlCardTMT
{
}

public interface ITrackManiaControlCardTMU
{
}

public interface ITrackManiaControlCardVSK5
{
}

public interface ITrackManiaControlCheckPointListMP3
{
}

public interface ITrackManiaControlCheckPointListMP4
{
}

public interface ITrackManiaControlCheckPointListTM10
{
}

public interface ITrackManiaControlCheckPointListTM2020
{
}

public interface ITrackManiaControlCheckPointListTMF
{
}

public interface ITrackManiaControlCheckPointListTMNESWC
{
}

public interface ITrackManiaControlCheckPointListTMPU
{
}

public interface ITrackManiaControlCheckPointListTMSX
{
}

public interface ITrackManiaControlCheckPointListTMT
{
}

public interface ITrackManiaControlCheckPointListTMU
{
}

public interface ITrackManiaControlCheckPointListVSK5
{
}

public interface ITrackManiaControlMatchSettingsCardMP3
{
}

public interface ITrackManiaControlMatchSettingsCardMP4
{
}

public interface ITrackManiaControlMatchSettingsCardTM10
{
}

public interface ITrackManiaControlMatchSettingsCardTM2020
{
}

public interface ITrackManiaControlMatchSettingsCardTMF
{
}

public interface ITrackManiaControlMatchSettingsCardTMNESWC
{
}

public interface ITrackManiaControlMatchSettingsCardTMPU
{
}

public interface ITrackManiaControlMatchSettingsCardTMSX
{
}

public interface ITrackManiaControlMatchSettingsCardTMT
{
}

public interface ITrackManiaControlMatchSettingsCardTMU
{
}

public interface ITrackManiaControlMatchSettingsCardVSK5
{
}

public interface ITrackManiaControlPlayerInfoCardMP3
{
}

public interface ITrackManiaControlPlayerInfoCardMP4
{
}

public interface ITrackManiaControlPlayerInfoCardTM10
{
}

public interface ITrackManiaControlPlayerInfoCardTM2020
{
}

public interface ITrackManiaControlPlayerInfoCardTMF
{
}

public interface ITrackManiaControlPlayerInfoCardTMNESWC
{
}

public interface ITrackManiaControlPlayerInfoCardTMPU
{
}

public interface ITrackManiaControlPlayerInfoCardTMSX
{
}

public interface ITrackManiaControlPlayerInfoCardTMT
{
}

public interface ITrackManiaControlPlayerInfoCardTMU
{
}

public interface ITrackManiaControlPlayerInfoCardVSK5
{
}

public interface ITrackManiaControlRaceScoreCardMP3
{
}

public interface ITrackManiaControlRaceScoreCardMP4
{
}

public interface ITrackManiaControlRaceScoreCardTM10
{
}

public interface ITrackManiaControlRaceScoreCardTM2020
{
}

public interface ITrackManiaControlRaceScoreCardTMF
{
}

public interface ITrackManiaControlRaceScoreCardTMNESWC
{
}

public interface ITrackManiaControlRaceScoreCardTMPU
{
}

public interface ITrackManiaControlRaceScoreCardTMSX
{
}

public interface ITrackManiaControlRaceScoreCardTMT
{
}

public interface ITrackManiaControlRaceScoreCardTMU
{
}

public interface ITrackManiaControlRaceScoreCardVSK5
{
}

public interface ITrackManiaControlScoresMP3
{
}

public interface ITrackManiaControlScoresMP4
{
}

public interface ITrackManiaControlScoresTM10
{
}

public interface ITrackManiaControlScoresTM2020
{
}

public interface ITrackManiaControlScoresTMF
{
}

public interface ITrackManiaControlScoresTMNESWC
{
}

public interface ITrackManiaControlScoresTMPU
{
}

public interface ITrackManiaControlScoresTMSX
{
}

public interface ITrackManiaControlScoresTMT
{
}

public interface ITrackManiaControlScoresTMU
{
}

public interface ITrackManiaControlScoresVSK5
{
}

public interface ITrackManiaMP4
{
}

public interface ITrackManiaMatchSettingsControlGridMP3
{
}

public interface ITrackManiaMatchSettingsControlGridMP4
{
}

public interface ITrackManiaMatchSettingsControlGridTM10
{
}

public interface ITrackManiaMatchSettingsControlGridTM2020
{
}

public interface ITrackManiaMatchSettingsControlGridTMF
{
}

public interface ITrackManiaMatchSettingsControlGridTMNESWC
{
}

public interface ITrackManiaMatchSettingsControlGridTMPU
{
}

public interface ITrackManiaMatchSettingsControlGridTMSX
{
}

public interface ITrackManiaMatchSettingsControlGridTMT
{
}

public interface ITrackManiaMatchSettingsControlGridTMU
{
}

public interface ITrackManiaMatchSettingsControlGridVSK5
{
}

public interface ITrackManiaRace1PCrazyMP3
{
}

public interface ITrackManiaRace1PCrazyMP4
{
}

public interface ITrackManiaRace1PCrazyTM10
{
}

public interface ITrackManiaRace1PCrazyTM2020
{
}

public interface ITrackManiaRace1PCrazyTMF
{
}

public interface ITrackManiaRace1PCrazyTMNESWC
{
}

public interface ITrackManiaRace1PCrazyTMPU
{
}

public interface ITrackManiaRace1PCrazyTMSX
{
}

public interface ITrackManiaRace1PCrazyTMT
{
}

public interface ITrackManiaRace1PCrazyTMU
{
}

public interface ITrackManiaRace1PCrazyVSK5
{
}

public interface ITrackManiaRace1PGhostsMP3
{
}

public interface ITrackManiaRace1PGhostsMP4
{
}

public interface ITrackManiaRace1PGhostsTM10
{
}

public interface ITrackManiaRace1PGhostsTM2020
{
}

public interface ITrackManiaRace1PGhostsTMF
{
}

public interface ITrackManiaRace1PGhostsTMNESWC
{
}

public interface ITrackManiaRace1PGhostsTMPU
{
}

public interface ITrackManiaRace1PGhostsTMSX
{
}

public interface ITrackManiaRace1PGhostsTMT
{
}

public interface ITrackManiaRace1PGhostsTMU
{
}

public interface ITrackManiaRace1PGhostsVSK5
{
}

public interface ITrackManiaRace1PMP3
{
}

public interface ITrackManiaRace1PMP4
{
}

public interface ITrackManiaRace1PSpecialMP3
{
}

public interface ITrackManiaRace1PSpecialMP4
{
}

public interface ITrackManiaRace1PSpecialTM10
{
}

public interface ITrackManiaRace1PSpecialTM2020
{
}

public interface ITrackManiaRace1PSpecialTMF
{
}

public interface ITrackManiaRace1PSpecialTMNESWC
{
}

public interface ITrackManiaRace1PSpecialTMPU
{
}

public interface ITrackManiaRace1PSpecialTMSX
{
}

public interface ITrackManiaRace1PSpecialTMT
{
}

public interface ITrackManiaRace1PSpecialTMU
{
}

public interface ITrackManiaRace1PSpecialVSK5
{
}

public interface ITrackManiaRace1PTM10
{
}

public interface ITrackManiaRace1PTM2020
{
}

public interface ITrackManiaRace1PTMF
{
}

public interface ITrackManiaRace1PTMNESWC
{
}

public interface ITrackManiaRace1PTMPU
{
}

public interface ITrackManiaRace1PTMSX
{
}

public interface ITrackManiaRace1PTMT
{
}

public interface ITrackManiaRace1PTMU
{
}

public interface ITrackManiaRace1PVSK5
{
}

public interface ITrackManiaRace2PTurnBasedMP3
{
}

public interface ITrackManiaRace2PTurnBasedMP4
{
}

public interface ITrackManiaRace2PTurnBasedTM10
{
}

public interface ITrackManiaRace2PTurnBasedTM2020
{
}

public interface ITrackManiaRace2PTurnBasedTMF
{
}

public interface ITrackManiaRace2PTurnBasedTMNESWC
{
}

public interface ITrackManiaRace2PTurnBasedTMPU
{
}

public interface ITrackManiaRace2PTurnBasedTMSX
{
}

public interface ITrackManiaRace2PTurnBasedTMT
{
}

public interface ITrackManiaRace2PTurnBasedTMU
{
}

public interface ITrackManiaRace2PTurnBasedVSK5
{
}

public interface ITrackManiaRaceMP3
{
}

public interface ITrackManiaRaceMP4
{
}

public interface ITrackManiaRaceNetLapsMP3
{
}

public interface ITrackManiaRaceNetLapsMP4
{
}

public interface ITrackManiaRaceNetLapsTM10
{
}

public interface ITrackManiaRaceNetLapsTM2020
{
}

public interface ITrackManiaRaceNetLapsTMF
{
}

public interface ITrackManiaRaceNetLapsTMNESWC
{
}

public interface ITrackManiaRaceNetLapsTMPU
{
}

public interface ITrackManiaRaceNetLapsTMSX
{
}

public interface ITrackManiaRaceNetLapsTMT
{
}

public interface ITrackManiaRaceNetLapsTMU
{
}

public interface ITrackManiaRaceNetLapsVSK5
{
}

public interface ITrackManiaRaceNetMP3
{
}

public interface ITrackManiaRaceNetMP4
{
}

public interface ITrackManiaRaceNetRoundsMP3
{
}

public interface ITrackManiaRaceNetRoundsMP4
{
}

public interface ITrackManiaRaceNetRoundsTM10
{
}

public interface ITrackManiaRaceNetRoundsTM2020
{
}

public interface ITrackManiaRaceNetRoundsTMF
{
}

public interface ITrackManiaRaceNetRoundsTMNESWC
{
}

public interface ITrackManiaRaceNetRoundsTMPU
{
}

public interface ITrackManiaRaceNetRoundsTMSX
{
}

public interface ITrackManiaRaceNetRoundsTMT
{
}

public interface ITrackManiaRaceNetRoundsTMU
{
}

public interface ITrackManiaRaceNetRoundsVSK5
{
}

public interface ITrackManiaRaceNetTM10
{
}

public interface ITrackManiaRaceNetTM2020
{
}

public interface ITrackManiaRaceNetTMF
{
}

public interface ITrackManiaRaceNetTMNESWC
{
}

public interface ITrackManiaRaceNetTMPU
{
}

public interface ITrackManiaRaceNetTMSX
{
}

public interface ITrackManiaRaceNetTMT
{
}

public interface ITrackManiaRaceNetTMU
{
}

public interface ITrackManiaRaceNetTimeAttackMP3
{
}

public interface ITrackManiaRaceNetTimeAttackMP4
{
}

public interface ITrackManiaRaceNetTimeAttackTM10
{
}

public interface ITrackManiaRaceNetTimeAttackTM2020
{
}

public interface ITrackManiaRaceNetTimeAttackTMF
{
}

public interface ITrackManiaRaceNetTimeAttackTMNESWC
{
}

public interface ITrackManiaRaceNetTimeAttackTMPU
{
}

public interface ITrackManiaRaceNetTimeAttackTMSX
{
}

public interface ITrackManiaRaceNetTimeAttackTMT
{
}

public interface ITrackManiaRaceNetTimeAttackTMU
{
}

public interface ITrackManiaRaceNetTimeAttackVSK5
{
}

public interface ITrackManiaRaceNetVSK5
{
}

public interface ITrackManiaRaceTM10
{
}

public interface ITrackManiaRaceTM2020
{
}

public interface ITrackManiaRaceTMF
{
}

public interface ITrackManiaRaceTMNESWC
{
}

public interface ITrackManiaRaceTMPU
{
}

public interface ITrackManiaRaceTMSX
{
}

public interface ITrackManiaRaceTMT
{
}

public interface ITrackManiaRaceTMU
{
}

public interface ITrackManiaRaceVSK5
{
}

public interface ITrackManiaResourceMP4
{
}

public interface ITrackManiaResourceTMT
{
}

public interface ITrackManiaTM10
{
}

public interface ITrackManiaTM2020
{
}

public interface ITrackManiaTMF
{
}

public interface ITrackManiaTMNESWC
{
}

public interface ITrackManiaTMPU
{
}

public interface ITrackManiaTMSX
{
}

public interface ITrackManiaTMT
{
}

public interface ITrackManiaTMU
{
}

public interface ITrackManiaVSK5
{
}
