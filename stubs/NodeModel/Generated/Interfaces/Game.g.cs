// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Game.
#nullable enable
namespace GBX.NET.Interfaces.Game;

public interface IGameAdvertisingMP3
{
}

public interface IGameAdvertisingMP4
{
}

public interface IGameAdvertisingTM10
{
}

public interface IGameAdvertisingTM2020
{
}

public interface IGameAdvertisingTMF
{
}

public interface IGameAdvertisingTMNESWC
{
}

public interface IGameAdvertisingTMPU
{
}

public interface IGameAdvertisingTMSX
{
}

public interface IGameAdvertisingTMT
{
}

public interface IGameAdvertisingTMU
{
}

public interface IGameAdvertisingVSK5
{
}

public interface IGameAppMP4
{
}

public interface IGameAppTM10
{
}

public interface IGameAppTM2020
{
}

public interface IGameAppTMF
{
}

public interface IGameAppTMNESWC
{
}

public interface IGameAppTMPU
{
}

public interface IGameAppTMSX
{
}

public interface IGameAppTMT
{
}

public interface IGameAppTMU
{
}

public interface IGameAppVSK5
{
}

public interface IGameArmorModelMP3
{
}

public interface IGameArmorModelMP4
{
}

public interface IGameArmorModelTM2020
{
}

public interface IGameArmorModelTMT
{
}

public interface IGameBadgeStickerSlotsMP4
{
}

public interface IGameBadgeStickerSlotsTM2020
{
}

public interface IGameBadgeStickerSlotsTMT
{
}

public interface IGameButtonEffectTM10
{
}

public interface IGameButtonEffectTMPU
{
}

public interface IGameButtonEffectTMSX
{
}

public interface IGameCampaignPlayerScoresMP3
{
}

public interface IGameCampaignPlayerScoresMP4
{
}

public interface IGameCampaignPlayerScoresTMF
{
}

public interface IGameCampaignPlayerScoresTMT
{
}

public interface IGameCampaignScoresMP3
{
}

public interface IGameCampaignScoresTMF
{
}

public interface IGameCampaignsScoresManagerMP3
{
}

public interface IGameCampaignsScoresManagerTMF
{
}

public interface IGameChallengeScoresMP3
{
}

public interface IGameChallengeScoresTMF
{
}

public interface IGameCharacterModelTM2020
{
}

public interface IGameControlCameraOrbital3dMP3
{
}

public interface IGameControlCameraOrbital3dMP4
{
}

public interface IGameControlCameraOrbital3dTM2020
{
}

public interface IGameControlCameraOrbital3dTMF
{
}

public interface IGameControlCameraOrbital3dTMNESWC
{
}

public interface IGameControlCameraOrbital3dTMSX
{
}

public interface IGameControlCameraOrbital3dTMT
{
}

public interface IGameControlCameraOrbital3dTMU
{
}

public interface IGameControlCameraOrbital3dVSK5
{
}

public interface IGameControlCameraTargetMP3
{
}

public interface IGameControlCameraTargetMP4
{
}

public interface IGameControlCameraTargetTM2020
{
}

public interface IGameControlCameraTargetTMF
{
}

public interface IGameControlCameraTargetTMNESWC
{
}

public interface IGameControlCameraTargetTMSX
{
}

public interface IGameControlCameraTargetTMT
{
}

public interface IGameControlCameraTargetTMU
{
}

public interface IGameControlCameraTargetVSK5
{
}

public interface IGameControlCameraTrackManiaRace2MP3
{
}

public interface IGameControlCameraTrackManiaRace2MP4
{
}

public interface IGameControlCameraTrackManiaRace2TM2020
{
}

public interface IGameControlCameraTrackManiaRace2TMF
{
}

public interface IGameControlCameraTrackManiaRace2TMNESWC
{
}

public interface IGameControlCameraTrackManiaRace2TMSX
{
}

public interface IGameControlCameraTrackManiaRace2TMT
{
}

public interface IGameControlCameraTrackManiaRace2TMU
{
}

public interface IGameControlCameraTrackManiaRace2VSK5
{
}

public interface IGameControlCameraTrackManiaRace3MP3
{
}

public interface IGameControlCameraTrackManiaRace3MP4
{
}

public interface IGameControlCameraTrackManiaRace3TM2020
{
}

public interface IGameControlCameraTrackManiaRace3TMF
{
}

public interface IGameControlCameraTrackManiaRace3TMNESWC
{
}

public interface IGameControlCameraTrackManiaRace3TMSX
{
}

public interface IGameControlCameraTrackManiaRace3TMT
{
}

public interface IGameControlCameraTrackManiaRace3TMU
{
}

public interface IGameControlCameraTrackManiaRace3VSK5
{
}

public interface IGameControlCardBuddyMP3
{
}

public interface IGameControlCardBuddyMP4
{
}

public interface IGameControlCardBuddyTM10
{
}

public interface IGameControlCardBuddyTM2020
{
}

public interface IGameControlCardBuddyTMF
{
}

public interface IGameControlCardBuddyTMNESWC
{
}

public interface IGameControlCardBuddyTMPU
{
}

public interface IGameControlCardBuddyTMSX
{
}

public interface IGameControlCardBuddyTMT
{
}

public interface IGameControlCardBuddyTMU
{
}

public interface IGameControlCardBuddyVSK5
{
}

public interface IGameControlCardCtnArticleMP3
{
}

public interface IGameControlCardCtnArticleMP4
{
}

public interface IGameControlCardCtnArticleTM10
{
}

public interface IGameControlCardCtnArticleTM2020
{
}

public interface IGameControlCardCtnArticleTMF
{
}

public interface IGameControlCardCtnArticleTMNESWC
{
}

public interface IGameControlCardCtnArticleTMPU
{
}

public interface IGameControlCardCtnArticleTMSX
{
}

public interface IGameControlCardCtnArticleTMT
{
}

public interface IGameControlCardCtnArticleTMU
{
}

public interface IGameControlCardCtnArticleVSK5
{
}

public interface IGameControlCardCtnCampaignMP3
{
}

public interface IGameControlCardCtnCampaignMP4
{
}

public interface IGameControlCardCtnCampaignTM10
{
}

public interface IGameControlCardCtnCampaignTM2020
{
}

public interface IGameControlCardCtnCampaignTMF
{
}

public interface IGameControlCardCtnCampaignTMNESWC
{
}

public interface IGameControlCardCtnCampaignTMPU
{
}

public interface IGameControlCardCtnCampaignTMSX
{
}

public interface IGameControlCardCtnCampaignTMT
{
}

public interface IGameControlCardCtnCampaignTMU
{
}

public interface IGameControlCardCtnCampaignVSK5
{
}

public interface IGameControlCardCtnChallengeInfoMP3
{
}

public interface IGameControlCardCtnChallengeInfoMP4
{
}

public interface IGameControlCardCtnChallengeInfoTM10
{
}

public interface IGameControlCardCtnChallengeInfoTM2020
{
}

public interface IGameControlCardCtnChallengeInfoTMF
{
}

public interface IGameControlCardCtnChallengeInfoTMNESWC
{
}

public interface IGameControlCardCtnChallengeInfoTMPU
{
}

public interface IGameControlCardCtnChallengeInfoTMSX
{
}

public interface IGameControlCardCtnChallengeInfoTMT
{
}

public interface IGameControlCardCtnChallengeInfoTMU
{
}

public interface IGameControlCardCtnChallengeInfoVSK5
{
}

public interface IGameControlCardCtnChapterMP3
{
}

public interface IGameControlCardCtnChapterMP4
{
}

public interface IGameControlCardCtnChapterTM10
{
}

public interface IGameControlCardCtnChapterTM2020
{
}

public interface IGameControlCardCtnChapterTMF
{
}

public interface IGameControlCardCtnChapterTMNESWC
{
}

public interface IGameControlCardCtnChapterTMPU
{
}

public interface IGameControlCardCtnChapterTMSX
{
}

public interface IGameControlCardCtnChapterTMT
{
}

public interface IGameControlCardCtnChapterTMU
{
}

public interface IGameControlCardCtnChapterVSK5
{
}

public interface IGameControlCardCtnGhostInfoMP3
{
}

public interface IGameControlCardCtnGhostInfoMP4
{
}

public interface IGameControlCardCtnGhostInfoTM10
{
}

public interface IGameControlCardCtnGhostInfoTM2020
{
}

public interface IGameControlCardCtnGhostInfoTMF
{
}

public interface IGameControlCardCtnGhostInfoTMNESWC
{
}

public interface IGameControlCardCtnGhostInfoTMPU
{
}

public interface IGameControlCardCtnGhostInfoTMSX
{
}

public interface IGameControlCardCtnGhostInfoTMT
{
}

public interface IGameControlCardCtnGhostInfoTMU
{
}

public interface IGameControlCardCtnGhostInfoVSK5
{
}

public interface IGameControlCardCtnNetServerInfoMP3
{
}

public interface IGameControlCardCtnNetServerInfoMP4
{
}

public interface IGameControlCardCtnNetServerInfoTM10
{
}

public interface IGameControlCardCtnNetServerInfoTM2020
{
}

public interface IGameControlCardCtnNetServerInfoTMF
{
}

public interface IGameControlCardCtnNetServerInfoTMNESWC
{
}

public interface IGameControlCardCtnNetServerInfoTMPU
{
}

public interface IGameControlCardCtnNetServerInfoTMSX
{
}

public interface IGameControlCardCtnNetServerInfoTMT
{
}

public interface IGameControlCardCtnNetServerInfoTMU
{
}

public interface IGameControlCardCtnNetServerInfoVSK5
{
}

public interface IGameControlCardCtnReplayRecordInfoMP3
{
}

public interface IGameControlCardCtnReplayRecordInfoMP4
{
}

public interface IGameControlCardCtnReplayRecordInfoTM10
{
}

public interface IGameControlCardCtnReplayRecordInfoTM2020
{
}

public interface IGameControlCardCtnReplayRecordInfoTMF
{
}

public interface IGameControlCardCtnReplayRecordInfoTMNESWC
{
}

public interface IGameControlCardCtnReplayRecordInfoTMPU
{
}

public interface IGameControlCardCtnReplayRecordInfoTMSX
{
}

public interface IGameControlCardCtnReplayRecordInfoTMT
{
}

public interface IGameControlCardCtnReplayRecordInfoTMU
{
}

public interface IGameControlCardCtnReplayRecordInfoVSK5
{
}

public interface IGameControlCardCtnVehicleMP3
{
}

public interface IGameControlCardCtnVehicleMP4
{
}

public interface IGameControlCardCtnVehicleTM10
{
}

public interface IGameControlCardCtnVehicleTM2020
{
}

public interface IGameControlCardCtnVehicleTMF
{
}

public interface IGameControlCardCtnVehicleTMNESWC
{
}

public interface IGameControlCardCtnVehicleTMPU
{
}

public interface IGameControlCardCtnVehicleTMSX
{
}

public interface IGameControlCardCtnVehicleTMT
{
}

public interface IGameControlCardCtnVehicleTMU
{
}

public interface IGameControlCardCtnVehicleVSK5
{
}

public interface IGameControlCardGenericMP3
{
}

public interface IGameControlCardGenericMP4
{
}

public interface IGameControlCardGenericTM10
{
}

public interface IGameControlCardGenericTM2020
{
}

public interface IGameControlCardGenericTMF
{
}

public interface IGameControlCardGenericTMNESWC
{
}

public interface IGameControlCardGenericTMPU
{
}

public interface IGameControlCardGenericTMSX
{
}

public interface IGameControlCardGenericTMT
{
}

public interface IGameControlCardGenericTMU
{
}

public interface IGameControlCardGenericVSK5
{
}

public interface IGameControlCardLadderRankingMP3
{
}

public interface IGameControlCardLadderRankingMP4
{
}

public interface IGameControlCardLadderRankingTM10
{
}

public interface IGameControlCardLadderRankingTM2020
{
}

public interface IGameControlCardLadderRankingTMF
{
}

public interface IGameControlCardLadderRankingTMNESWC
{
}

public interface IGameControlCardLadderRankingTMPU
{
}

public interface IGameControlCardLadderRankingTMSX
{
}

public interface IGameControlCardLadderRankingTMT
{
}

public interface IGameControlCardLadderRankingTMU
{
}

public interface IGameControlCardLadderRankingVSK5
{
}

public interface IGameControlCardLeagueMP3
{
}

public interface IGameControlCardLeagueMP4
{
}

public interface IGameControlCardLeagueTM10
{
}

public interface IGameControlCardLeagueTM2020
{
}

public interface IGameControlCardLeagueTMF
{
}

public interface IGameControlCardLeagueTMNESWC
{
}

public interface IGameControlCardLeagueTMPU
{
}

public interface IGameControlCardLeagueTMSX
{
}

public interface IGameControlCardLeagueTMT
{
}

public interface IGameControlCardLeagueTMU
{
}

public interface IGameControlCardLeagueVSK5
{
}

public interface IGameControlCardMP3
{
}

public interface IGameControlCardMP4
{
}

public interface IGameControlCardManagerMP4
{
}

public interface IGameControlCardManagerTM2020
{
}

public interface IGameControlCardManagerTMU
{
}

public interface IGameControlCardMessageMP3
{
}

public interface IGameControlCardMessageMP4
{
}

public interface IGameControlCardMessageTM10
{
}

public interface IGameControlCardMessageTM2020
{
}

public interface IGameControlCardMessageTMF
{
}

public interface IGameControlCardMessageTMNESWC
{
}

public interface IGameControlCardMessageTMPU
{
}

public interface IGameControlCardMessageTMSX
{
}

public interface IGameControlCardMessageTMT
{
}

public interface IGameControlCardMessageTMU
{
}

public interface IGameControlCardMessageVSK5
{
}

public interface IGameControlCardNetOnlineEventMP3
{
}

public interface IGameControlCardNetOnlineEventMP4
{
}

public interface IGameControlCardNetOnlineEventTM10
{
}

public interface IGameControlCardNetOnlineEventTM2020
{
}

public interface IGameControlCardNetOnlineEventTMF
{
}

public interface IGameControlCardNetOnlineEventTMNESWC
{
}

public interface IGameControlCardNetOnlineEventTMPU
{
}

public interface IGameControlCardNetOnlineEventTMSX
{
}

public interface IGameControlCardNetOnlineEventTMT
{
}

public interface IGameControlCardNetOnlineEventTMU
{
}

public interface IGameControlCardNetOnlineEventVSK5
{
}

public interface IGameControlCardNetOnlineNewsTMF
{
}

public interface IGameControlCardNetTeamInfoMP3
{
}

public interface IGameControlCardNetTeamInfoMP4
{
}

public interface IGameControlCardNetTeamInfoTM10
{
}

public interface IGameControlCardNetTeamInfoTM2020
{
}

public interface IGameControlCardNetTeamInfoTMF
{
}

public interface IGameControlCardNetTeamInfoTMNESWC
{
}

public interface IGameControlCardNetTeamInfoTMPU
{
}

public interface IGameControlCardNetTeamInfoTMSX
{
}

public interface IGameControlCardNetTeamInfoTMT
{
}

public interface IGameControlCardNetTeamInfoTMU
{
}

public interface IGameControlCardNetTeamInfoVSK5
{
}

public interface IGameControlCardProfileMP3
{
}

public interface IGameControlCardProfileMP4
{
}

public interface IGameControlCardProfileTM10
{
}

public interface IGameControlCardProfileTM2020
{
}

public interface IGameControlCardProfileTMF
{
}

public interface IGameControlCardProfileTMNESWC
{
}

public interface IGameControlCardProfileTMPU
{
}

public interface IGameControlCardProfileTMSX
{
}

public interface IGameControlCardProfileTMT
{
}

public interface IGameControlCardProfileTMU
{
}

public interface IGameControlCardProfileVSK5
{
}

public interface IGameControlCardTM10
{
}

public interface IGameControlCardTM2020
{
}

public interface IGameControlCardTMF
{
}

public interface IGameControlCardTMNESWC
{
}

public interface IGameControlCardTMPU
{
}

public interface IGameControlCardTMSX
{
}

public interface IGameControlCardTMT
{
}

public interface IGameControlCardTMU
{
}

public interface IGameControlCardVSK5
{
}

public interface IGameControlDataTypeMP4
{
}

public interface IGameControlDataTypeTM2020
{
}

public interface IGameControlDataTypeTMU
{
}

public interface IGameControlFrameInventoryMP3
{
}

public interface IGameControlFrameInventoryMP4
{
}

public interface IGameControlFrameInventoryManagerMP3
{
}

public interface IGameControlFrameInventoryManagerMP4
{
}

public interface IGameControlFrameInventoryManagerTM10
{
}

public interface IGameControlFrameInventoryManagerTM2020
{
}

public interface IGameControlFrameInventoryManagerTMF
{
}

public interface IGameControlFrameInventoryManagerTMNESWC
{
}

public interface IGameControlFrameInventoryManagerTMPU
{
}

public interface IGameControlFrameInventoryManagerTMSX
{
}

public interface IGameControlFrameInventoryManagerTMT
{
}

public interface IGameControlFrameInventoryManagerTMU
{
}

public interface IGameControlFrameInventoryManagerVSK5
{
}

public interface IGameControlFrameInventoryTM10
{
}

public interface IGameControlFrameInventoryTM2020
{
}

public interface IGameControlFrameInventoryTMF
{
}

public interface IGameControlFrameInventoryTMNESWC
{
}

public interface IGameControlFrameInventoryTMPU
{
}

public interface IGameControlFrameInventoryTMSX
{
}

public interface IGameControlFrameInventoryTMT
{
}

public interface IGameControlFrameInventoryTMU
{
}

public interface IGameControlFrameInventoryVSK5
{
}

public interface IGameControlGridCardMP3
{
}

public interface IGameControlGridCardMP4
{
}

public interface IGameControlGridCardTM10
{
}

public interface IGameControlGridCardTM2020
{
}

public interface IGameControlGridCardTMF
{
}

public interface IGameControlGridCardTMNESWC
{
}

public interface IGameControlGridCardTMPU
{
}

public interface IGameControlGridCardTMSX
{
}

public interface IGameControlGridCardTMT
{
}

public interface IGameControlGridCardTMU
{
}

public interface IGameControlGridCardVSK5
{
}

public interface IGameControlGridMP3
{
}

public interface IGameControlGridMP4
{
}

public interface IGameControlGridTM10
{
}

public interface IGameControlGridTM2020
{
}

public interface IGameControlGridTMF
{
}

public interface IGameControlGridTMNESWC
{
}

public interface IGameControlGridTMPU
{
}

public interface IGameControlGridTMSX
{
}

public interface IGameControlGridTMT
{
}

public interface IGameControlGridTMU
{
}

public interface IGameControlGridVSK5
{
}

public interface IGameCoverFlowDescMP4
{
}

public interface IGameCoverFlowDescTM2020
{
}

public interface IGameCoverFlowDescTMT
{
}

public interface IGameCtnAnchoredObjectMP3
{
}

public interface IGameCtnAnchoredObjectMP4
{
}

public interface IGameCtnAnchoredObjectTM2020
{
}

public interface IGameCtnAnchoredObjectTMT
{
}

public interface IGameCtnAppMP4
{
}

public interface IGameCtnAppTM10
{
}

public interface IGameCtnAppTM2020
{
}

public interface IGameCtnAppTMF
{
}

public interface IGameCtnAppTMNESWC
{
}

public interface IGameCtnAppTMPU
{
}

public interface IGameCtnAppTMSX
{
}

public interface IGameCtnAppTMT
{
}

public interface IGameCtnAppTMU
{
}

public interface IGameCtnAppVSK5
{
}

public interface IGameCtnAutoTerrainMP3
{
}

public interface IGameCtnAutoTerrainMP4
{
}

public interface IGameCtnAutoTerrainTM2020
{
}

public interface IGameCtnAutoTerrainTMT
{
}

public interface IGameCtnBlockInfoClassicMP3
{
}

public interface IGameCtnBlockInfoClassicMP4
{
}

public interface IGameCtnBlockInfoClassicTM10
{
}

public interface IGameCtnBlockInfoClassicTM2020
{
}

public interface IGameCtnBlockInfoClassicTMF
{
}

public interface IGameCtnBlockInfoClassicTMNESWC
{
}

public interface IGameCtnBlockInfoClassicTMPU
{
}

public interface IGameCtnBlockInfoClassicTMSX
{
}

public interface IGameCtnBlockInfoClassicTMT
{
}

public interface IGameCtnBlockInfoClassicTMU
{
}

public interface IGameCtnBlockInfoClassicVSK5
{
}

public interface IGameCtnBlockInfoClipHorizontalMP3
{
}

public interface IGameCtnBlockInfoClipHorizontalMP4
{
}

public interface IGameCtnBlockInfoClipHorizontalTM10
{
}

public interface IGameCtnBlockInfoClipHorizontalTM2020
{
}

public interface IGameCtnBlockInfoClipHorizontalTMF
{
}

public interface IGameCtnBlockInfoClipHorizontalTMNESWC
{
}

public interface IGameCtnBlockInfoClipHorizontalTMPU
{
}

public interface IGameCtnBlockInfoClipHorizontalTMSX
{
}

public interface IGameCtnBlockInfoClipHorizontalTMT
{
}

public interface IGameCtnBlockInfoClipHorizontalTMU
{
}

public interface IGameCtnBlockInfoClipHorizontalVSK5
{
}

public interface IGameCtnBlockInfoClipMP3
{
}

public interface IGameCtnBlockInfoClipMP4
{
}

public interface IGameCtnBlockInfoClipTM10
{
}

public interface IGameCtnBlockInfoClipTM2020
{
}

public interface IGameCtnBlockInfoClipTMF
{
}

public interface IGameCtnBlockInfoClipTMNESWC
{
}

public interface IGameCtnBlockInfoClipTMPU
{
}

public interface IGameCtnBlockInfoClipTMSX
{
}

public interface IGameCtnBlockInfoClipTMT
{
}

public interface IGameCtnBlockInfoClipTMU
{
}

public interface IGameCtnBlockInfoClipVSK5
{
}

public interface IGameCtnBlockInfoClipVerticalMP3
{
}

public interface IGameCtnBlockInfoClipVerticalMP4
{
}

public interface IGameCtnBlockInfoClipVerticalTM10
{
}

public interface IGameCtnBlockInfoClipVerticalTM2020
{
}

public interface IGameCtnBlockInfoClipVerticalTMF
{
}

public interface IGameCtnBlockInfoClipVerticalTMNESWC
{
}

public interface IGameCtnBlockInfoClipVerticalTMPU
{
}

public interface IGameCtnBlockInfoClipVerticalTMSX
{
}

public interface IGameCtnBlockInfoClipVerticalTMT
{
}

public interface IGameCtnBlockInfoClipVerticalTMU
{
}

public interface IGameCtnBlockInfoClipVerticalVSK5
{
}

public interface IGameCtnBlockInfoFlatMP3
{
}

public interface IGameCtnBlockInfoFlatMP4
{
}

public interface IGameCtnBlockInfoFlatTM10
{
}

public interface IGameCtnBlockInfoFlatTM2020
{
}

public interface IGameCtnBlockInfoFlatTMF
{
}

public interface IGameCtnBlockInfoFlatTMNESWC
{
}

public interface IGameCtnBlockInfoFlatTMPU
{
}

public interface IGameCtnBlockInfoFlatTMSX
{
}

public interface IGameCtnBlockInfoFlatTMT
{
}

public interface IGameCtnBlockInfoFlatTMU
{
}

public interface IGameCtnBlockInfoFlatVSK5
{
}

public interface IGameCtnBlockInfoFrontierMP3
{
}

public interface IGameCtnBlockInfoFrontierMP4
{
}

public interface IGameCtnBlockInfoFrontierTM10
{
}

public interface IGameCtnBlockInfoFrontierTM2020
{
}

public interface IGameCtnBlockInfoFrontierTMF
{
}

public interface IGameCtnBlockInfoFrontierTMNESWC
{
}

public interface IGameCtnBlockInfoFrontierTMPU
{
}

public interface IGameCtnBlockInfoFrontierTMSX
{
}

public interface IGameCtnBlockInfoFrontierTMT
{
}

public interface IGameCtnBlockInfoFrontierTMU
{
}

public interface IGameCtnBlockInfoFrontierVSK5
{
}

public interface IGameCtnBlockInfoMobilMP3
{
}

public interface IGameCtnBlockInfoMobilMP4
{
}

public interface IGameCtnBlockInfoMobilTM2020
{
}

public interface IGameCtnBlockInfoMobilTMT
{
}

public interface IGameCtnBlockInfoPylonMP3
{
}

public interface IGameCtnBlockInfoPylonMP4
{
}

public interface IGameCtnBlockInfoPylonTM10
{
}

public interface IGameCtnBlockInfoPylonTM2020
{
}

public interface IGameCtnBlockInfoPylonTMF
{
}

public interface IGameCtnBlockInfoPylonTMNESWC
{
}

public interface IGameCtnBlockInfoPylonTMPU
{
}

public interface IGameCtnBlockInfoPylonTMSX
{
}

public interface IGameCtnBlockInfoPylonTMT
{
}

public interface IGameCtnBlockInfoPylonTMU
{
}

public interface IGameCtnBlockInfoPylonVSK5
{
}

public interface IGameCtnBlockInfoRectAsymMP3
{
}

public interface IGameCtnBlockInfoRectAsymMP4
{
}

public interface IGameCtnBlockInfoRectAsymTM10
{
}

public interface IGameCtnBlockInfoRectAsymTM2020
{
}

public interface IGameCtnBlockInfoRectAsymTMF
{
}

public interface IGameCtnBlockInfoRectAsymTMNESWC
{
}

public interface IGameCtnBlockInfoRectAsymTMPU
{
}

public interface IGameCtnBlockInfoRectAsymTMSX
{
}

public interface IGameCtnBlockInfoRectAsymTMT
{
}

public interface IGameCtnBlockInfoRectAsymTMU
{
}

public interface IGameCtnBlockInfoRectAsymVSK5
{
}

public interface IGameCtnBlockInfoRoadMP3
{
}

public interface IGameCtnBlockInfoRoadMP4
{
}

public interface IGameCtnBlockInfoRoadTM10
{
}

public interface IGameCtnBlockInfoRoadTM2020
{
}

public interface IGameCtnBlockInfoRoadTMF
{
}

public interface IGameCtnBlockInfoRoadTMNESWC
{
}

public interface IGameCtnBlockInfoRoadTMPU
{
}

public interface IGameCtnBlockInfoRoadTMSX
{
}

public interface IGameCtnBlockInfoRoadTMT
{
}

public interface IGameCtnBlockInfoRoadTMU
{
}

public interface IGameCtnBlockInfoRoadVSK5
{
}

public interface IGameCtnBlockInfoSlopeMP3
{
}

public interface IGameCtnBlockInfoSlopeMP4
{
}

public interface IGameCtnBlockInfoSlopeTM10
{
}

public interface IGameCtnBlockInfoSlopeTM2020
{
}

public interface IGameCtnBlockInfoSlopeTMF
{
}

public interface IGameCtnBlockInfoSlopeTMNESWC
{
}

public interface IGameCtnBlockInfoSlopeTMPU
{
}

public interface IGameCtnBlockInfoSlopeTMSX
{
}

public interface IGameCtnBlockInfoSlopeTMT
{
}

public interface IGameCtnBlockInfoSlopeTMU
{
}

public interface IGameCtnBlockInfoSlopeVSK5
{
}

public interface IGameCtnBlockInfoTM2020
{
}

public interface IGameCtnBlockInfoTMF
{
}

public interface IGameCtnBlockInfoTMNESWC
{
}

public interface IGameCtnBlockInfoTMSX
{
}

public interface IGameCtnBlockInfoTMU
{
}

public interface IGameCtnBlockInfoTransitionMP3
{
}

public interface IGameCtnBlockInfoTransitionMP4
{
}

public interface IGameCtnBlockInfoTransitionTM10
{
}

public interface IGameCtnBlockInfoTransitionTM2020
{
}

public interface IGameCtnBlockInfoTransitionTMF
{
}

public interface IGameCtnBlockInfoTransitionTMNESWC
{
}

public interface IGameCtnBlockInfoTransitionTMPU
{
}

public interface IGameCtnBlockInfoTransitionTMSX
{
}

public interface IGameCtnBlockInfoTransitionTMT
{
}

public interface IGameCtnBlockInfoTransitionTMU
{
}

public interface IGameCtnBlockInfoTransitionVSK5
{
}

public interface IGameCtnBlockInfoVSK5
{
}

public interface IGameCtnBlockInfoVariantAirMP3
{
}

public interface IGameCtnBlockInfoVariantAirMP4
{
}

public interface IGameCtnBlockInfoVariantAirTM2020
{
}

public interface IGameCtnBlockInfoVariantAirTMT
{
}

public interface IGameCtnBlockInfoVariantGroundMP3
{
}

public interface IGameCtnBlockInfoVariantGroundMP4
{
}

public interface IGameCtnBlockInfoVariantGroundTM2020
{
}

public interface IGameCtnBlockInfoVariantGroundTMT
{
}

public interface IGameCtnBlockInfoVariantMP3
{
}

public interface IGameCtnBlockInfoVariantMP4
{
}

public interface IGameCtnBlockInfoVariantTM2020
{
}

public interface IGameCtnBlockInfoVariantTMT
{
}

public interface IGameCtnBlockMP4
{
}

public interface IGameCtnBlockSkinMP3
{
}

public interface IGameCtnBlockSkinMP4
{
}

public interface IGameCtnBlockSkinTM10
{
}

public interface IGameCtnBlockSkinTM2020
{
}

public interface IGameCtnBlockSkinTMF
{
}

public interface IGameCtnBlockSkinTMNESWC
{
}

public interface IGameCtnBlockSkinTMPU
{
}

public interface IGameCtnBlockSkinTMSX
{
}

public interface IGameCtnBlockSkinTMT
{
}

public interface IGameCtnBlockSkinTMU
{
}

public interface IGameCtnBlockSkinVSK5
{
}

public interface IGameCtnBlockTM10
{
}

public interface IGameCtnBlockTM2020
{
}

public interface IGameCtnBlockTMF
{
}

public interface IGameCtnBlockTMSX
{
}

public interface IGameCtnBlockUnitInfoMP3
{
}

public interface IGameCtnBlockUnitInfoMP4
{
}

public interface IGameCtnBlockUnitInfoTM10
{
}

public interface IGameCtnBlockUnitInfoTM2020
{
}

public interface IGameCtnBlockUnitInfoTMF
{
}

public interface IGameCtnBlockUnitInfoTMNESWC
{
}

public interface IGameCtnBlockUnitInfoTMPU
{
}

public interface IGameCtnBlockUnitInfoTMSX
{
}

public interface IGameCtnBlockUnitInfoTMT
{
}

public interface IGameCtnBlockUnitInfoTMU
{
}

public interface IGameCtnBlockUnitInfoVSK5
{
}

public interface IGameCtnCampaignMP3
{
}

public interface IGameCtnCampaignMP4
{
}

public interface IGameCtnCampaignTM10
{
}

public interface IGameCtnCampaignTM2020
{
}

public interface IGameCtnCampaignTMF
{
}

public interface IGameCtnCampaignTMNESWC
{
}

public interface IGameCtnCampaignTMPU
{
}

public interface IGameCtnCampaignTMSX
{
}

public interface IGameCtnCampaignTMT
{
}

public interface IGameCtnCampaignTMU
{
}

public interface IGameCtnCampaignVSK5
{
}

public interface IGameCtnChallengeGroupMP3
{
}

public interface IGameCtnChallengeGroupMP4
{
}

public interface IGameCtnChallengeGroupTM10
{
}

public interface IGameCtnChallengeGroupTM2020
{
}

public interface IGameCtnChallengeGroupTMF
{
}

public interface IGameCtnChallengeGroupTMNESWC
{
}

public interface IGameCtnChallengeGroupTMPU
{
}

public interface IGameCtnChallengeGroupTMSX
{
}

public interface IGameCtnChallengeGroupTMT
{
}

public interface IGameCtnChallengeGroupTMU
{
}

public interface IGameCtnChallengeGroupVSK5
{
}

public interface IGameCtnChallengeMP3
{
}

public interface IGameCtnChallengeMP4
{
}

public interface IGameCtnChallengeParametersMP3
{
}

public interface IGameCtnChallengeParametersMP4
{
}

public interface IGameCtnChallengeParametersTM10
{
}

public interface IGameCtnChallengeParametersTM2020
{
}

public interface IGameCtnChallengeParametersTMF
{
}

public interface IGameCtnChallengeParametersTMNESWC
{
}

public interface IGameCtnChallengeParametersTMPU
{
}

public interface IGameCtnChallengeParametersTMSX
{
}

public interface IGameCtnChallengeParametersTMT
{
}

public interface IGameCtnChallengeParametersTMU
{
}

public interface IGameCtnChallengeParametersVSK5
{
}

public interface IGameCtnChallengeTM10
{
}

public interface IGameCtnChallengeTM2020
{
}

public interface IGameCtnChallengeTMF
{
}

public interface IGameCtnChallengeTMNESWC
{
}

public interface IGameCtnChallengeTMO
{
}

public interface IGameCtnChallengeTMPU
{
}

public interface IGameCtnChallengeTMS
{
}

public interface IGameCtnChallengeTMSX
{
}

public interface IGameCtnChallengeTMT
{
}

public interface IGameCtnChallengeTMU
{
}

public interface IGameCtnChallengeTrafficElemDescTMT
{
}

public interface IGameCtnChallengeVSK5
{
}

public interface IGameCtnCollectionMP3
{
}

public interface IGameCtnCollectionMP4
{
}

public interface IGameCtnCollectionTM10
{
}

public interface IGameCtnCollectionTM2020
{
}

public interface IGameCtnCollectionTMF
{
}

public interface IGameCtnCollectionTMNESWC
{
}

public interface IGameCtnCollectionTMPU
{
}

public interface IGameCtnCollectionTMSX
{
}

public interface IGameCtnCollectionTMT
{
}

public interface IGameCtnCollectionTMU
{
}

public interface IGameCtnCollectionVSK5
{
}

public interface IGameCtnCollectorListMP4
{
}

public interface IGameCtnCollectorListTM10
{
}

public interface IGameCtnCollectorListTM2020
{
}

public interface IGameCtnCollectorListTMPU
{
}

public interface IGameCtnDecorationAudioMP3
{
}

public interface IGameCtnDecorationAudioMP4
{
}

public interface IGameCtnDecorationAudioTM2020
{
}

public interface IGameCtnDecorationAudioTMF
{
}

public interface IGameCtnDecorationAudioTMNESWC
{
}

public interface IGameCtnDecorationAudioTMSX
{
}

public interface IGameCtnDecorationAudioTMT
{
}

public interface IGameCtnDecorationAudioTMU
{
}

public interface IGameCtnDecorationAudioVSK5
{
}

public interface IGameCtnDecorationMP3
{
}

public interface IGameCtnDecorationMP4
{
}

public interface IGameCtnDecorationMoodMP3
{
}

public interface IGameCtnDecorationMoodMP4
{
}

public interface IGameCtnDecorationMoodTM2020
{
}

public interface IGameCtnDecorationMoodTMF
{
}

public interface IGameCtnDecorationMoodTMNESWC
{
}

public interface IGameCtnDecorationMoodTMSX
{
}

public interface IGameCtnDecorationMoodTMT
{
}

public interface IGameCtnDecorationMoodTMU
{
}

public interface IGameCtnDecorationMoodVSK5
{
}

public interface IGameCtnDecorationSizeMP3
{
}

public interface IGameCtnDecorationSizeMP4
{
}

public interface IGameCtnDecorationSizeTM2020
{
}

public interface IGameCtnDecorationSizeTMF
{
}

public interface IGameCtnDecorationSizeTMNESWC
{
}

public interface IGameCtnDecorationSizeTMSX
{
}

public interface IGameCtnDecorationSizeTMT
{
}

public interface IGameCtnDecorationSizeTMU
{
}

public interface IGameCtnDecorationSizeVSK5
{
}

public interface IGameCtnDecorationTM10
{
}

public interface IGameCtnDecorationTM2020
{
}

public interface IGameCtnDecorationTMF
{
}

public interface IGameCtnDecorationTMNESWC
{
}

public interface IGameCtnDecorationTMPU
{
}

public interface IGameCtnDecorationTMSX
{
}

public interface IGameCtnDecorationTMT
{
}

public interface IGameCtnDecorationTMU
{
}

public interface IGameCtnDecorationTerrainModifierMP3
{
}

public interface IGameCtnDecorationTerrainModifierMP4
{
}

public interface IGameCtnDecorationTerrainModifierTMF
{
}

public interface IGameCtnDecorationTerrainModifierTMT
{
}

public interface IGameCtnDecorationTerrainModifierTMU
{
}

public interface IGameCtnDecorationTerrainModifierVSK5
{
}

public interface IGameCtnDecorationVSK5
{
}

public interface IGameCtnGhostMP3
{
}

public interface IGameCtnGhostMP4
{
}

public interface IGameCtnGhostTM10
{
}

public interface IGameCtnGhostTM2020
{
}

public interface IGameCtnGhostTMF
{
}

public interface IGameCtnGhostTMNESWC
{
}

public interface IGameCtnGhostTMPU
{
}

public interface IGameCtnGhostTMS
{
}

public interface IGameCtnGhostTMSX
{
}

public interface IGameCtnGhostTMT
{
}

public interface IGameCtnGhostTMU
{
}

public interface IGameCtnGhostVSK5
{
}

public interface IGameCtnMacroBlockInfoMP3
{
}

public interface IGameCtnMacroBlockInfoMP4
{
}

public interface IGameCtnMacroBlockInfoTM10
{
}

public interface IGameCtnMacroBlockInfoTM2020
{
}

public interface IGameCtnMacroBlockInfoTMF
{
}

public interface IGameCtnMacroBlockInfoTMNESWC
{
}

public interface IGameCtnMacroBlockInfoTMPU
{
}

public interface IGameCtnMacroBlockInfoTMSX
{
}

public interface IGameCtnMacroBlockInfoTMT
{
}

public interface IGameCtnMacroBlockInfoTMU
{
}

public interface IGameCtnMacroBlockInfoVSK5
{
}

public interface IGameCtnMediaBlockCameraEffectInertialTrackingMP4
{
}

public interface IGameCtnMediaBlockCameraEffectInertialTrackingTM2020
{
}

public interface IGameCtnMediaBlockCameraEffectInertialTrackingTMT
{
}

public interface IGameCtnMediaBlockCameraEffectScriptMP4
{
}

public interface IGameCtnMediaBlockCameraEffectScriptTMT
{
}

public interface IGameCtnMediaBlockCameraEffectShakeMP4
{
}

public interface IGameCtnMediaBlockCameraEffectShakeTM2020
{
}

public interface IGameCtnMediaBlockCameraEffectShakeTMF
{
}

public interface IGameCtnMediaBlockCameraEffectShakeTMNESWC
{
}

public interface IGameCtnMediaBlockCameraEffectShakeTMSX
{
}

public interface IGameCtnMediaBlockCameraEffectShakeTMT
{
}

public interface IGameCtnMediaBlockCameraEffectShakeTMU
{
}

public interface IGameCtnMediaBlockCameraEffectShakeVSK5
{
}

public interface IGameCtnMediaBlockCameraGameMP4
{
}

public interface IGameCtnMediaBlockCameraGameTM2020
{
}

public interface IGameCtnMediaBlockCameraGameTMF
{
}

public interface IGameCtnMediaBlockCameraGameTMNESWC
{
}

public interface IGameCtnMediaBlockCameraGameTMSX
{
}

public interface IGameCtnMediaBlockCameraGameTMT
{
}

public interface IGameCtnMediaBlockCameraGameTMU
{
}

public interface IGameCtnMediaBlockCameraGameVSK5
{
}

public interface IGameCtnMediaBlockCameraOrbitalMP4
{
}

public interface IGameCtnMediaBlockCameraOrbitalTM2020
{
}

public interface IGameCtnMediaBlockCameraOrbitalTMF
{
}

public interface IGameCtnMediaBlockCameraOrbitalTMT
{
}

public interface IGameCtnMediaBlockCameraOrbitalVSK5
{
}

public interface IGameCtnMediaBlockCameraPathMP4
{
}

public interface IGameCtnMediaBlockCameraPathTM2020
{
}

public interface IGameCtnMediaBlockCameraPathTMF
{
}

public interface IGameCtnMediaBlockCameraPathTMNESWC
{
}

public interface IGameCtnMediaBlockCameraPathTMSX
{
}

public interface IGameCtnMediaBlockCameraPathTMT
{
}

public interface IGameCtnMediaBlockCameraPathTMU
{
}

public interface IGameCtnMediaBlockCameraPathVSK5
{
}

public interface IGameCtnMediaBlockCameraSimpleMP4
{
}

public interface IGameCtnMediaBlockCameraSimpleTM2020
{
}

public interface IGameCtnMediaBlockCameraSimpleTMT
{
}

public interface IGameCtnMediaBlockCharVisMP4
{
}

public interface IGameCtnMediaBlockCharVisTMT
{
}

public interface IGameCtnMediaBlockCheatEmptyCarsMP4
{
}

public interface IGameCtnMediaBlockCheatEmptyCarsTMT
{
}

public interface IGameCtnMediaBlockColorGradingMP4
{
}

public interface IGameCtnMediaBlockColorGradingTM2020
{
}

public interface IGameCtnMediaBlockColorGradingTMT
{
}

public interface IGameCtnMediaBlockColoringBaseMP4
{
}

public interface IGameCtnMediaBlockColoringBaseTM2020
{
}

public interface IGameCtnMediaBlockColoringBaseTMT
{
}

public interface IGameCtnMediaBlockColoringCapturableMP4
{
}

public interface IGameCtnMediaBlockColoringCapturableTM2020
{
}

public interface IGameCtnMediaBlockColoringCapturableTMT
{
}

public interface IGameCtnMediaBlockDOFMP4
{
}

public interface IGameCtnMediaBlockDOFTM2020
{
}

public interface IGameCtnMediaBlockDOFTMT
{
}

public interface IGameCtnMediaBlockFxBloomMP4
{
}

public interface IGameCtnMediaBlockFxBloomTMF
{
}

public interface IGameCtnMediaBlockFxBloomTMT
{
}

public interface IGameCtnMediaBlockFxBloomVSK5
{
}

public interface IGameCtnMediaBlockFxBlurDepthMP4
{
}

public interface IGameCtnMediaBlockFxBlurDepthTM2020
{
}

public interface IGameCtnMediaBlockFxBlurDepthTMF
{
}

public interface IGameCtnMediaBlockFxBlurDepthTMNESWC
{
}

public interface IGameCtnMediaBlockFxBlurDepthTMSX
{
}

public interface IGameCtnMediaBlockFxBlurDepthTMT
{
}

public interface IGameCtnMediaBlockFxBlurDepthTMU
{
}

public interface IGameCtnMediaBlockFxBlurDepthVSK5
{
}

public interface IGameCtnMediaBlockFxBlurMotionMP4
{
}

public interface IGameCtnMediaBlockFxBlurMotionTM2020
{
}

public interface IGameCtnMediaBlockFxBlurMotionTMF
{
}

public interface IGameCtnMediaBlockFxBlurMotionTMNESWC
{
}

public interface IGameCtnMediaBlockFxBlurMotionTMSX
{
}

public interface IGameCtnMediaBlockFxBlurMotionTMT
{
}

public interface IGameCtnMediaBlockFxBlurMotionTMU
{
}

public interface IGameCtnMediaBlockFxBlurMotionVSK5
{
}

public interface IGameCtnMediaBlockFxCameraBlendMP4
{
}

public interface IGameCtnMediaBlockFxCameraBlendTM2020
{
}

public interface IGameCtnMediaBlockFxCameraBlendTMT
{
}

public interface IGameCtnMediaBlockFxCameraMapMP4
{
}

public interface IGameCtnMediaBlockFxCameraMapTM2020
{
}

public interface IGameCtnMediaBlockFxCameraMapTMT
{
}

public interface IGameCtnMediaBlockFxColorsMP4
{
}

public interface IGameCtnMediaBlockFxColorsTM2020
{
}

public interface IGameCtnMediaBlockFxColorsTMF
{
}

public interface IGameCtnMediaBlockFxColorsTMNESWC
{
}

public interface IGameCtnMediaBlockFxColorsTMSX
{
}

public interface IGameCtnMediaBlockFxColorsTMT
{
}

public interface IGameCtnMediaBlockFxColorsTMU
{
}

public interface IGameCtnMediaBlockFxColorsVSK5
{
}

public interface IGameCtnMediaBlockGhostMP4
{
}

public interface IGameCtnMediaBlockGhostTM2020
{
}

public interface IGameCtnMediaBlockGhostTMF
{
}

public interface IGameCtnMediaBlockGhostTMT
{
}

public interface IGameCtnMediaBlockImageMP4
{
}

public interface IGameCtnMediaBlockImageTM2020
{
}

public interface IGameCtnMediaBlockImageTMF
{
}

public interface IGameCtnMediaBlockImageTMNESWC
{
}

public interface IGameCtnMediaBlockImageTMSX
{
}

public interface IGameCtnMediaBlockImageTMT
{
}

public interface IGameCtnMediaBlockImageTMU
{
}

public interface IGameCtnMediaBlockImageVSK5
{
}

public interface IGameCtnMediaBlockInterfaceMP4
{
}

public interface IGameCtnMediaBlockInterfaceTM2020
{
}

public interface IGameCtnMediaBlockInterfaceTMT
{
}

public interface IGameCtnMediaBlockManialinkMP4
{
}

public interface IGameCtnMediaBlockManialinkTM2020
{
}

public interface IGameCtnMediaBlockManialinkTMT
{
}

public interface IGameCtnMediaBlockMusicEffectMP4
{
}

public interface IGameCtnMediaBlockMusicEffectTM2020
{
}

public interface IGameCtnMediaBlockMusicEffectTMF
{
}

public interface IGameCtnMediaBlockMusicEffectTMNESWC
{
}

public interface IGameCtnMediaBlockMusicEffectTMSX
{
}

public interface IGameCtnMediaBlockMusicEffectTMT
{
}

public interface IGameCtnMediaBlockMusicEffectTMU
{
}

public interface IGameCtnMediaBlockMusicEffectVSK5
{
}

public interface IGameCtnMediaBlockObjectMP4
{
}

public interface IGameCtnMediaBlockObjectTM2020
{
}

public interface IGameCtnMediaBlockObjectTMT
{
}

public interface IGameCtnMediaBlockOpponentVisibilityTM2020
{
}

public interface IGameCtnMediaBlockSceneryMP4
{
}

public interface IGameCtnMediaBlockSceneryTM2020
{
}

public interface IGameCtnMediaBlockSceneryTMT
{
}

public interface IGameCtnMediaBlockShootMP4
{
}

public interface IGameCtnMediaBlockShootTM2020
{
}

public interface IGameCtnMediaBlockShootTMT
{
}

public interface IGameCtnMediaBlockSkelMP4
{
}

public interface IGameCtnMediaBlockSkelTMT
{
}

public interface IGameCtnMediaBlockSpectatorsTM2020
{
}

public interface IGameCtnMediaBlockTimeMP3
{
}

public interface IGameCtnMediaBlockTimeMP4
{
}

public interface IGameCtnMediaBlockTimeSpeedTM2020
{
}

public interface IGameCtnMediaBlockTimeSpeedTMF
{
}

public interface IGameCtnMediaBlockTimeSpeedTMT
{
}

public interface IGameCtnMediaBlockTimeTM2020
{
}

public interface IGameCtnMediaBlockTimeTMF
{
}

public interface IGameCtnMediaBlockTimeTMNESWC
{
}

public interface IGameCtnMediaBlockTimeTMSX
{
}

public interface IGameCtnMediaBlockTimeTMU
{
}

public interface IGameCtnMediaBlockTimeVSK5
{
}

public interface IGameCtnMediaBlockToneMappingMP4
{
}

public interface IGameCtnMediaBlockToneMappingTM2020
{
}

public interface IGameCtnMediaBlockToneMappingTMT
{
}

public interface IGameCtnMediaBlockTrailsMP4
{
}

public interface IGameCtnMediaBlockTrailsTM2020
{
}

public interface IGameCtnMediaBlockTrailsTMF
{
}

public interface IGameCtnMediaBlockTrailsTMNESWC
{
}

public interface IGameCtnMediaBlockTrailsTMSX
{
}

public interface IGameCtnMediaBlockTrailsTMT
{
}

public interface IGameCtnMediaBlockTrailsTMU
{
}

public interface IGameCtnMediaBlockTrailsVSK5
{
}

public interface IGameCtnMediaBlockTransitionFadeMP4
{
}

public interface IGameCtnMediaBlockTransitionFadeTM2020
{
}

public interface IGameCtnMediaBlockTransitionFadeTMF
{
}

public interface IGameCtnMediaBlockTransitionFadeTMNESWC
{
}

public interface IGameCtnMediaBlockTransitionFadeTMSX
{
}

public interface IGameCtnMediaBlockTransitionFadeTMT
{
}

public interface IGameCtnMediaBlockTransitionFadeTMU
{
}

public interface IGameCtnMediaBlockTransitionFadeVSK5
{
}

public interface IGameCtnMediaBlockTriangles2DMP3
{
}

public interface IGameCtnMediaBlockTriangles2DMP4
{
}

public interface IGameCtnMediaBlockTriangles2DTM2020
{
}

public interface IGameCtnMediaBlockTriangles2DTMF
{
}

public interface IGameCtnMediaBlockTriangles2DTMT
{
}

public interface IGameCtnMediaBlockTriangles3DMP3
{
}

public interface IGameCtnMediaBlockTriangles3DMP4
{
}

public interface IGameCtnMediaBlockTriangles3DTM2020
{
}

public interface IGameCtnMediaBlockTriangles3DTMF
{
}

public interface IGameCtnMediaBlockTriangles3DTMT
{
}

public interface IGameCtnMediaBlockTrianglesMP3
{
}

public interface IGameCtnMediaBlockTrianglesMP4
{
}

public interface IGameCtnMediaBlockTrianglesTM2020
{
}

public interface IGameCtnMediaBlockTrianglesTMF
{
}

public interface IGameCtnMediaBlockTrianglesTMT
{
}

public interface IGameCtnMediaBlockTurretMP4
{
}

public interface IGameCtnMediaBlockTurretTM2020
{
}

public interface IGameCtnMediaBlockUiMP3
{
}

public interface IGameCtnMediaBlockUiMP4
{
}

public interface IGameCtnMediaBlockUiSimpleEvtsDisplayMP3
{
}

public interface IGameCtnMediaBlockUiSimpleEvtsDisplayMP4
{
}

public interface IGameCtnMediaBlockUiSimpleEvtsDisplayTMF
{
}

public interface IGameCtnMediaBlockUiSimpleEvtsDisplayTMNESWC
{
}

public interface IGameCtnMediaBlockUiSimpleEvtsDisplayTMT
{
}

public interface IGameCtnMediaBlockUiSimpleEvtsDisplayTMU
{
}

public interface IGameCtnMediaBlockUiSimpleEvtsDisplayVSK5
{
}

public interface IGameCtnMediaBlockUiTMF
{
}

public interface IGameCtnMediaBlockUiTMNESWC
{
}

public interface IGameCtnMediaBlockUiTMT
{
}

public interface IGameCtnMediaBlockUiTMU
{
}

public interface IGameCtnMediaBlockUiVSK5
{
}

public interface IGameCtnMediaBlockVehicleLightMP4
{
}

public interface IGameCtnMediaBlockVehicleLightTM2020
{
}

public interface IGameCtnMediaBlockVehicleLightTMT
{
}

public interface IGameCtnMediaClipGroupMP3
{
}

public interface IGameCtnMediaClipGroupMP4
{
}

public interface IGameCtnMediaClipGroupTM2020
{
}

public interface IGameCtnMediaClipGroupTMF
{
}

public interface IGameCtnMediaClipGroupTMNESWC
{
}

public interface IGameCtnMediaClipGroupTMSX
{
}

public interface IGameCtnMediaClipGroupTMT
{
}

public interface IGameCtnMediaClipGroupTMU
{
}

public interface IGameCtnMediaClipGroupVSK5
{
}

public interface IGameCtnMediaClipMP3
{
}

public interface IGameCtnMediaClipMP4
{
}

public interface IGameCtnMediaClipTM2020
{
}

public interface IGameCtnMediaClipTMF
{
}

public interface IGameCtnMediaClipTMNESWC
{
}

public interface IGameCtnMediaClipTMSX
{
}

public interface IGameCtnMediaClipTMT
{
}

public interface IGameCtnMediaClipTMU
{
}

public interface IGameCtnMediaClipVSK5
{
}

public interface IGameCtnMediaShootParamsMP3
{
}

public interface IGameCtnMediaShootParamsMP4
{
}

public interface IGameCtnMediaShootParamsTM2020
{
}

public interface IGameCtnMediaShootParamsTMF
{
}

public interface IGameCtnMediaShootParamsTMT
{
}

public interface IGameCtnMediaTrackMP3
{
}

public interface IGameCtnMediaTrackMP4
{
}

public interface IGameCtnMediaTrackTM2020
{
}

public interface IGameCtnMediaTrackTMF
{
}

public interface IGameCtnMediaTrackTMNESWC
{
}

public interface IGameCtnMediaTrackTMSX
{
}

public interface IGameCtnMediaTrackTMT
{
}

public interface IGameCtnMediaTrackTMU
{
}

public interface IGameCtnMediaTrackVSK5
{
}

public interface IGameCtnPainterSettingMP4
{
}

public interface IGameCtnPainterSettingTM2020
{
}

public interface IGameCtnPainterSettingTMU
{
}

public interface IGameCtnPrecalcPartParamsTMT
{
}

public interface IGameCtnSolidDecalsMP3
{
}

public interface IGameCtnSolidDecalsMP4
{
}

public interface IGameCtnSolidDecalsTM2020
{
}

public interface IGameCtnSolidDecalsTMT
{
}

public interface IGameCtnZoneFlatMP3
{
}

public interface IGameCtnZoneFlatMP4
{
}

public interface IGameCtnZoneFlatTM10
{
}

public interface IGameCtnZoneFlatTM2020
{
}

public interface IGameCtnZoneFlatTMF
{
}

public interface IGameCtnZoneFlatTMNESWC
{
}

public interface IGameCtnZoneFlatTMPU
{
}

public interface IGameCtnZoneFlatTMSX
{
}

public interface IGameCtnZoneFlatTMT
{
}

public interface IGameCtnZoneFlatTMU
{
}

public interface IGameCtnZoneFlatVSK5
{
}

public interface IGameCtnZoneFrontierMP3
{
}

public interface IGameCtnZoneFrontierMP4
{
}

public interface IGameCtnZoneFrontierTM10
{
}

public interface IGameCtnZoneFrontierTM2020
{
}

public interface IGameCtnZoneFrontierTMF
{
}

public interface IGameCtnZoneFrontierTMNESWC
{
}

public interface IGameCtnZoneFrontierTMPU
{
}

public interface IGameCtnZoneFrontierTMSX
{
}

public interface IGameCtnZoneFrontierTMT
{
}

public interface IGameCtnZoneFrontierTMU
{
}

public interface IGameCtnZoneFrontierVSK5
{
}

public interface IGameCtnZoneFusionInfoMP3
{
}

public interface IGameCtnZoneFusionInfoMP4
{
}

public interface IGameCtnZoneFusionInfoTM2020
{
}

public interface IGameCtnZoneFusionInfoTMT
{
}

public interface IGameCtnZoneGenealogyMP3
{
}

public interface IGameCtnZoneGenealogyMP4
{
}

public interface IGameCtnZoneGenealogyTM2020
{
}

public interface IGameCtnZoneGenealogyTMT
{
}

public interface IGameCtnZoneMP3
{
}

public interface IGameCtnZoneMP4
{
}

public interface IGameCtnZoneTM10
{
}

public interface IGameCtnZoneTM2020
{
}

public interface IGameCtnZoneTMF
{
}

public interface IGameCtnZoneTMNESWC
{
}

public interface IGameCtnZoneTMPU
{
}

public interface IGameCtnZoneTMSX
{
}

public interface IGameCtnZoneTMT
{
}

public interface IGameCtnZoneTMU
{
}

public interface IGameCtnZoneTransitionMP3
{
}

public interface IGameCtnZoneTransitionMP4
{
}

public interface IGameCtnZoneTransitionTM10
{
}

public interface IGameCtnZoneTransitionTM2020
{
}

public interface IGameCtnZoneTransitionTMF
{
}

public interface IGameCtnZoneTransitionTMNESWC
{
}

public interface IGameCtnZoneTransitionTMPU
{
}

public interface IGameCtnZoneTransitionTMSX
{
}

public interface IGameCtnZoneTransitionTMT
{
}

public interface IGameCtnZoneTransitionTMU
{
}

public interface IGameCtnZoneTransitionVSK5
{
}

public interface IGameCtnZoneVSK5
{
}

public interface IGameGeneralScoresMP3
{
}

public interface IGameGeneralScoresTMF
{
}

public interface IGameGhostMP3
{
}

public interface IGameGhostMP4
{
}

public interface IGameGhostTM10
{
}

public interface IGameGhostTM2020
{
}

public interface IGameGhostTMF
{
}

public interface IGameGhostTMNESWC
{
}

public interface IGameGhostTMPU
{
}

public interface IGameGhostTMS
{
}

public interface IGameGhostTMSX
{
}

public interface IGameGhostTMT
{
}

public interface IGameGhostTMU
{
}

public interface IGameGhostVSK5
{
}

public interface IGameHighScoreMP3
{
}

public interface IGameHighScoreMP4
{
}

public interface IGameHighScoreTMF
{
}

public interface IGameHighScoreTMT
{
}

public interface IGameLeagueMP3
{
}

public interface IGameLeagueMP4
{
}

public interface IGameLeagueManagerMP3
{
}

public interface IGameLeagueManagerMP4
{
}

public interface IGameLeagueManagerTM2020
{
}

public interface IGameLeagueManagerTMT
{
}

public interface IGameLeagueTM2020
{
}

public interface IGameLeagueTMF
{
}

public interface IGameLeagueTMT
{
}

public interface IGameManiaPlanetMP4
{
}

public interface IGameManiaPlanetTM10
{
}

public interface IGameManiaPlanetTM2020
{
}

public interface IGameManiaPlanetTMF
{
}

public interface IGameManiaPlanetTMNESWC
{
}

public interface IGameManiaPlanetTMPU
{
}

public interface IGameManiaPlanetTMSX
{
}

public interface IGameManiaPlanetTMT
{
}

public interface IGameManiaPlanetTMU
{
}

public interface IGameManiaPlanetVSK5
{
}

public interface IGameManiaTitleCoreMP3
{
}

public interface IGameManiaTitleCoreMP4
{
}

public interface IGameManiaTitleCoreTM10
{
}

public interface IGameManiaTitleCoreTM2020
{
}

public interface IGameManiaTitleCoreTMF
{
}

public interface IGameManiaTitleCoreTMNESWC
{
}

public interface IGameManiaTitleCoreTMPU
{
}

public interface IGameManiaTitleCoreTMSX
{
}

public interface IGameManiaTitleCoreTMT
{
}

public interface IGameManiaTitleCoreTMU
{
}

public interface IGameManiaTitleCoreVSK5
{
}

public interface IGameManiaTitleMP3
{
}

public interface IGameManiaTitleMP4
{
}

public interface IGameManiaTitleTM10
{
}

public interface IGameManiaTitleTM2020
{
}

public interface IGameManiaTitleTMF
{
}

public interface IGameManiaTitleTMNESWC
{
}

public interface IGameManiaTitleTMPU
{
}

public interface IGameManiaTitleTMSX
{
}

public interface IGameManiaTitleTMT
{
}

public interface IGameManiaTitleTMU
{
}

public interface IGameManiaTitleVSK5
{
}

public interface IGameManialink3dMoodMP4
{
}

public interface IGameManialink3dMoodTM2020
{
}

public interface IGameManialink3dMoodTMT
{
}

public interface IGameManialink3dStyleMP4
{
}

public interface IGameManialink3dStyleTM2020
{
}

public interface IGameManialink3dStyleTMT
{
}

public interface IGameMenuColorEffectMP4
{
}

public interface IGameMenuColorEffectTMF
{
}

public interface IGameMenuColorEffectTMNESWC
{
}

public interface IGameMenuColorEffectTMSX
{
}

public interface IGameMenuColorEffectTMT
{
}

public interface IGameMenuColorEffectTMU
{
}

public interface IGameMenuColorEffectVSK5
{
}

public interface IGameMenuFrameMP3
{
}

public interface IGameMenuFrameMP4
{
}

public interface IGameMenuFrameTM10
{
}

public interface IGameMenuFrameTM2020
{
}

public interface IGameMenuFrameTMF
{
}

public interface IGameMenuFrameTMNESWC
{
}

public interface IGameMenuFrameTMPU
{
}

public interface IGameMenuFrameTMSX
{
}

public interface IGameMenuFrameTMT
{
}

public interface IGameMenuFrameTMU
{
}

public interface IGameMenuFrameVSK5
{
}

public interface IGameMenuMP4
{
}

public interface IGameMenuScaleEffectMP4
{
}

public interface IGameMenuScaleEffectTMF
{
}

public interface IGameMenuScaleEffectTMNESWC
{
}

public interface IGameMenuScaleEffectTMSX
{
}

public interface IGameMenuScaleEffectTMT
{
}

public interface IGameMenuScaleEffectTMU
{
}

public interface IGameMenuScaleEffectVSK5
{
}

public interface IGameMenuTM10
{
}

public interface IGameMenuTM2020
{
}

public interface IGameMenuTMF
{
}

public interface IGameMenuTMNESWC
{
}

public interface IGameMenuTMPU
{
}

public interface IGameMenuTMSX
{
}

public interface IGameMenuTMT
{
}

public interface IGameMenuTMU
{
}

public interface IGameMenuVSK5
{
}

public interface IGameModulePlaygroundAltimeterModelMP4
{
}

public interface IGameModulePlaygroundAltimeterModelTM2020
{
}

public interface IGameModulePlaygroundPlayerStateModelMP4
{
}

public interface IGameModulePlaygroundPlayerStateModelTM2020
{
}

public interface IGameModulePlaygroundStoreModelMP4
{
}

public interface IGameModulePlaygroundStoreModelTM2020
{
}

public interface IGameModulePlaygroundThrottleModelMP4
{
}

public interface IGameModulePlaygroundThrottleModelTM2020
{
}

public interface IGameNetOnlineMessageMP3
{
}

public interface IGameNetOnlineMessageMP4
{
}

public interface IGameNetOnlineMessageTM2020
{
}

public interface IGameNetOnlineMessageTMF
{
}

public interface IGameNetOnlineMessageTMT
{
}

public interface IGameNetOnlineMessageTMU
{
}

public interface IGameNetOnlineMessageVSK5
{
}

public interface IGameNodMP3
{
}

public interface IGameNodMP4
{
}

public interface IGameNodTM10
{
}

public interface IGameNodTM2020
{
}

public interface IGameNodTMF
{
}

public interface IGameNodTMNESWC
{
}

public interface IGameNodTMPU
{
}

public interface IGameNodTMSX
{
}

public interface IGameNodTMT
{
}

public interface IGameNodTMU
{
}

public interface IGameNodVSK5
{
}

public interface IGamePlayerOfficialScoresMP3
{
}

public interface IGamePlayerOfficialScoresMP4
{
}

public interface IGamePlayerOfficialScoresTMF
{
}

public interface IGamePlayerOfficialScoresTMT
{
}

public interface IGamePlayerProfileChunk_AccountSettingsMP3
{
}

public interface IGamePlayerProfileChunk_AccountSettingsMP4
{
}

public interface IGamePlayerProfileChunk_AccountSettingsTM2020
{
}

public interface IGamePlayerProfileChunk_AccountSettingsTMT
{
}

public interface IGamePlayerProfileChunk_ChallengesScoresMP3
{
}

public interface IGamePlayerProfileChunk_ChallengesScoresMP4
{
}

public interface IGamePlayerProfileChunk_ChallengesScoresTMT
{
}

public interface IGamePlayerProfileChunk_ChallengesStatsMP3
{
}

public interface IGamePlayerProfileChunk_ChallengesStatsMP4
{
}

public interface IGamePlayerProfileChunk_ChallengesStatsTM2020
{
}

public interface IGamePlayerProfileChunk_ChallengesStatsTMT
{
}

public interface IGamePlayerProfileChunk_EditorSettingsMP3
{
}

public interface IGamePlayerProfileChunk_EditorSettingsMP4
{
}

public interface IGamePlayerProfileChunk_EditorSettingsTM2020
{
}

public interface IGamePlayerProfileChunk_EditorSettingsTMT
{
}

public interface IGamePlayerProfileChunk_GameScoresMP3
{
}

public interface IGamePlayerProfileChunk_GameScoresMP4
{
}

public interface IGamePlayerProfileChunk_GameScoresTMT
{
}

public interface IGamePlayerProfileChunk_GameSettingsMP3
{
}

public interface IGamePlayerProfileChunk_GameSettingsMP4
{
}

public interface IGamePlayerProfileChunk_GameSettingsTM2020
{
}

public interface IGamePlayerProfileChunk_GameSettingsTMT
{
}

public interface IGamePlayerProfileChunk_GameStatsMP3
{
}

public interface IGamePlayerProfileChunk_GameStatsMP4
{
}

public interface IGamePlayerProfileChunk_GameStatsTM2020
{
}

public interface IGamePlayerProfileChunk_GameStatsTMT
{
}

public interface IGamePlayerProfileChunk_GlobalInterfaceSettingsMP3
{
}

public interface IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4
{
}

public interface IGamePlayerProfileChunk_GlobalInterfaceSettingsTM2020
{
}

public interface IGamePlayerProfileChunk_GlobalInterfaceSettingsTMT
{
}

public interface IGamePlayerProfileChunk_InputBindingsConfigMP3
{
}

public interface IGamePlayerProfileChunk_InputBindingsConfigMP4
{
}

public interface IGamePlayerProfileChunk_InputBindingsConfigTM2020
{
}

public interface IGamePlayerProfileChunk_InputBindingsConfigTMT
{
}

public interface IGamePlayerProfileChunk_InterfaceSettingsMP3
{
}

public interface IGamePlayerProfileChunk_InterfaceSettingsMP4
{
}

public interface IGamePlayerProfileChunk_InterfaceSettingsTM2020
{
}

public interface IGamePlayerProfileChunk_InterfaceSettingsTMT
{
}

public interface IGamePlayerProfileChunk_ManiaPlanetStationsMP3
{
}

public interface IGamePlayerProfileChunk_ManiaPlanetStationsMP4
{
}

public interface IGamePlayerProfileChunk_ManiaPlanetStationsTM2020
{
}

public interface IGamePlayerProfileChunk_ManiaPlanetStationsTMT
{
}

public interface IGamePlayerProfileChunk_PackagesInfosMP3
{
}

public interface IGamePlayerProfileChunk_PackagesInfosMP4
{
}

public interface IGamePlayerProfileChunk_PackagesInfosTM2020
{
}

public interface IGamePlayerProfileChunk_PackagesInfosTMT
{
}

public interface IGamePlayerProfileChunk_ScriptPersistentTraitsMP3
{
}

public interface IGamePlayerProfileChunk_ScriptPersistentTraitsMP4
{
}

public interface IGamePlayerProfileChunk_ScriptPersistentTraitsTM2020
{
}

public interface IGamePlayerProfileChunk_ScriptPersistentTraitsTMT
{
}

public interface IGamePlayerProfileChunk_VehiclesSettingsMP3
{
}

public interface IGamePlayerProfileChunk_VehiclesSettingsMP4
{
}

public interface IGamePlayerProfileChunk_VehiclesSettingsTM2020
{
}

public interface IGamePlayerProfileChunk_VehiclesSettingsTMT
{
}

public interface IGamePlayerProfileMP3
{
}

public interface IGamePlayerProfileMP4
{
}

public interface IGamePlayerProfileTM10
{
}

public interface IGamePlayerProfileTM2020
{
}

public interface IGamePlayerProfileTMF
{
}

public interface IGamePlayerProfileTMNESWC
{
}

public interface IGamePlayerProfileTMPU
{
}

public interface IGamePlayerProfileTMSX
{
}

public interface IGamePlayerProfileTMT
{
}

public interface IGamePlayerProfileTMU
{
}

public interface IGamePlayerProfileVSK5
{
}

public interface IGamePlaygroundControlMessagesMP3
{
}

public interface IGamePlaygroundControlMessagesMP4
{
}

public interface IGamePlaygroundControlMessagesTM10
{
}

public interface IGamePlaygroundControlMessagesTM2020
{
}

public interface IGamePlaygroundControlMessagesTMF
{
}

public interface IGamePlaygroundControlMessagesTMNESWC
{
}

public interface IGamePlaygroundControlMessagesTMPU
{
}

public interface IGamePlaygroundControlMessagesTMSX
{
}

public interface IGamePlaygroundControlMessagesTMT
{
}

public interface IGamePlaygroundControlMessagesTMU
{
}

public interface IGamePlaygroundControlMessagesVSK5
{
}

public interface IGamePlaygroundControlScoresMP3
{
}

public interface IGamePlaygroundControlScoresMP4
{
}

public interface IGamePlaygroundControlScoresTM10
{
}

public interface IGamePlaygroundControlScoresTM2020
{
}

public interface IGamePlaygroundControlScoresTMF
{
}

public interface IGamePlaygroundControlScoresTMNESWC
{
}

public interface IGamePlaygroundControlScoresTMPU
{
}

public interface IGamePlaygroundControlScoresTMSX
{
}

public interface IGamePlaygroundControlScoresTMT
{
}

public interface IGamePlaygroundControlScoresTMU
{
}

public interface IGamePlaygroundControlScoresVSK5
{
}

public interface IGamePlaygroundMP3
{
}

public interface IGamePlaygroundMP4
{
}

public interface IGamePlaygroundTM10
{
}

public interface IGamePlaygroundTM2020
{
}

public interface IGamePlaygroundTMF
{
}

public interface IGamePlaygroundTMNESWC
{
}

public interface IGamePlaygroundTMPU
{
}

public interface IGamePlaygroundTMSX
{
}

public interface IGamePlaygroundTMT
{
}

public interface IGamePlaygroundTMU
{
}

public interface IGamePlaygroundVSK5
{
}

public interface IGamePodiumInfoMP3
{
}

public interface IGamePodiumInfoMP4
{
}

public interface IGamePodiumInfoTMT
{
}

public interface IGameRaceMP3
{
}

public interface IGameRaceMP4
{
}

public interface IGameRaceTM10
{
}

public interface IGameRaceTM2020
{
}

public interface IGameRaceTMF
{
}

public interface IGameRaceTMNESWC
{
}

public interface IGameRaceTMPU
{
}

public interface IGameRaceTMSX
{
}

public interface IGameRaceTMT
{
}

public interface IGameRaceTMU
{
}

public interface IGameRaceVSK5
{
}

public interface IGameReplayObjectVisDataMP3
{
}

public interface IGameReplayObjectVisDataMP4
{
}

public interface IGameReplayObjectVisDataTM2020
{
}

public interface IGameReplayObjectVisDataTMT
{
}

public interface IGameResourcesMP4
{
}

public interface IGameResourcesTM2020
{
}

public interface IGameResourcesTMF
{
}

public interface IGameResourcesTMU
{
}

public interface IGameSaveLaunchedCheckpointsTM2020
{
}

public interface IGameSkillScoreComputerMP3
{
}

public interface IGameSkillScoreComputerTMF
{
}

public interface IGameSkinnedNodMP3
{
}

public interface IGameSkinnedNodMP4
{
}

public interface IGameSkinnedNodTM10
{
}

public interface IGameSkinnedNodTM2020
{
}

public interface IGameSkinnedNodTMF
{
}

public interface IGameSkinnedNodTMNESWC
{
}

public interface IGameSkinnedNodTMPU
{
}

public interface IGameSkinnedNodTMSX
{
}

public interface IGameSkinnedNodTMT
{
}

public interface IGameSkinnedNodTMU
{
}

public interface IGameSkinnedNodVSK5
{
}

public interface IGameUserFileListMP4
{
}

public interface IGameUserFileListTMT
{
}

public interface IGameUserProfileMP4
{
}

public interface IGameUserProfileTM2020
{
}

public interface IGameUserProfileTMT
{
}
