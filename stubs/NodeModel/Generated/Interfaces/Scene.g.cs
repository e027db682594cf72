// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Scene.
#nullable enable
namespace GBX.NET.Interfaces.Scene;

public interface IScene2dMP3
{
}

public interface IScene2dMP4
{
}

public interface IScene2dTM10
{
}

public interface IScene2dTM2020
{
}

public interface IScene2dTMF
{
}

public interface IScene2dTMNESWC
{
}

public interface IScene2dTMPU
{
}

public interface IScene2dTMSX
{
}

public interface IScene2dTMT
{
}

public interface IScene2dTMU
{
}

public interface IScene2dVSK5
{
}

public interface ISceneFxBloomDataMP4
{
}

public interface ISceneFxBloomDataTMF
{
}

public interface ISceneFxBloomDataTMT
{
}

public interface ISceneFxBloomDataVSK5
{
}

public interface ISceneFxBloomMP4
{
}

public interface ISceneFxBloomTM10
{
}

public interface ISceneFxBloomTMF
{
}

public interface ISceneFxBloomTMPU
{
}

public interface ISceneFxBloomTMSX
{
}

public interface ISceneFxBloomTMT
{
}

public interface ISceneFxBloomTMU
{
}

public interface ISceneFxBloomVSK5
{
}

public interface ISceneFxBlurMP4
{
}

public interface ISceneFxBlurTM10
{
}

public interface ISceneFxBlurTMF
{
}

public interface ISceneFxBlurTMPU
{
}

public interface ISceneFxBlurTMSX
{
}

public interface ISceneFxBlurTMT
{
}

public interface ISceneFxCameraBlendMP4
{
}

public interface ISceneFxCameraBlendTM10
{
}

public interface ISceneFxCameraBlendTMF
{
}

public interface ISceneFxCameraBlendTMPU
{
}

public interface ISceneFxCameraBlendTMSX
{
}

public interface ISceneFxCameraBlendTMT
{
}

public interface ISceneFxColorsMP4
{
}

public interface ISceneFxColorsTM10
{
}

public interface ISceneFxColorsTM2020
{
}

public interface ISceneFxColorsTMF
{
}

public interface ISceneFxColorsTMNESWC
{
}

public interface ISceneFxColorsTMPU
{
}

public interface ISceneFxColorsTMSX
{
}

public interface ISceneFxColorsTMT
{
}

public interface ISceneFxColorsTMU
{
}

public interface ISceneFxColorsVSK5
{
}

public interface ISceneFxDepthOfFieldMP4
{
}

public interface ISceneFxDepthOfFieldTM10
{
}

public interface ISceneFxDepthOfFieldTM2020
{
}

public interface ISceneFxDepthOfFieldTMF
{
}

public interface ISceneFxDepthOfFieldTMNESWC
{
}

public interface ISceneFxDepthOfFieldTMPU
{
}

public interface ISceneFxDepthOfFieldTMSX
{
}

public interface ISceneFxDepthOfFieldTMT
{
}

public interface ISceneFxDepthOfFieldTMU
{
}

public interface ISceneFxDepthOfFieldVSK5
{
}

public interface ISceneFxDistor2dMP4
{
}

public interface ISceneFxDistor2dTM10
{
}

public interface ISceneFxDistor2dTM2020
{
}

public interface ISceneFxDistor2dTMF
{
}

public interface ISceneFxDistor2dTMNESWC
{
}

public interface ISceneFxDistor2dTMPU
{
}

public interface ISceneFxDistor2dTMSX
{
}

public interface ISceneFxDistor2dTMT
{
}

public interface ISceneFxDistor2dTMU
{
}

public interface ISceneFxDistor2dVSK5
{
}

public interface ISceneFxEdgeBlenderMP4
{
}

public interface ISceneFxEdgeBlenderTM10
{
}

public interface ISceneFxEdgeBlenderTM2020
{
}

public interface ISceneFxEdgeBlenderTMF
{
}

public interface ISceneFxEdgeBlenderTMPU
{
}

public interface ISceneFxEdgeBlenderTMSX
{
}

public interface ISceneFxEdgeBlenderTMT
{
}

public interface ISceneFxHeadTrackMP4
{
}

public interface ISceneFxHeadTrackTM10
{
}

public interface ISceneFxHeadTrackTMF
{
}

public interface ISceneFxHeadTrackTMPU
{
}

public interface ISceneFxHeadTrackTMSX
{
}

public interface ISceneFxHeadTrackTMT
{
}

public interface ISceneFxMP4
{
}

public interface ISceneFxNodMP3
{
}

public interface ISceneFxNodMP4
{
}

public interface ISceneFxNodTM2020
{
}

public interface ISceneFxNodTMF
{
}

public interface ISceneFxNodTMNESWC
{
}

public interface ISceneFxNodTMT
{
}

public interface ISceneFxNodTMU
{
}

public interface ISceneFxNodVSK5
{
}

public interface ISceneFxStereoscopyMP4
{
}

public interface ISceneFxStereoscopyTM10
{
}

public interface ISceneFxStereoscopyTM2020
{
}

public interface ISceneFxStereoscopyTMF
{
}

public interface ISceneFxStereoscopyTMPU
{
}

public interface ISceneFxStereoscopyTMSX
{
}

public interface ISceneFxStereoscopyTMT
{
}

public interface ISceneFxSuperSampleMP4
{
}

public interface ISceneFxSuperSampleTM10
{
}

public interface ISceneFxSuperSampleTM2020
{
}

public interface ISceneFxSuperSampleTMF
{
}

public interface ISceneFxSuperSampleTMNESWC
{
}

public interface ISceneFxSuperSampleTMPU
{
}

public interface ISceneFxSuperSampleTMSX
{
}

public interface ISceneFxSuperSampleTMT
{
}

public interface ISceneFxSuperSampleTMU
{
}

public interface ISceneFxSuperSampleVSK5
{
}

public interface ISceneFxTM10
{
}

public interface ISceneFxTM2020
{
}

public interface ISceneFxTMF
{
}

public interface ISceneFxTMNESWC
{
}

public interface ISceneFxTMPU
{
}

public interface ISceneFxTMSX
{
}

public interface ISceneFxTMT
{
}

public interface ISceneFxTMU
{
}

public interface ISceneFxVSK5
{
}

public interface ISceneGateTM10
{
}

public interface ISceneGateTMF
{
}

public interface ISceneGateTMNESWC
{
}

public interface ISceneGateTMPU
{
}

public interface ISceneGateTMSX
{
}

public interface ISceneGateTMU
{
}

public interface ISceneGateVSK5
{
}

public interface ISceneLayoutMP3
{
}

public interface ISceneLayoutMP4
{
}

public interface ISceneLayoutTM10
{
}

public interface ISceneLayoutTM2020
{
}

public interface ISceneLayoutTMF
{
}

public interface ISceneLayoutTMNESWC
{
}

public interface ISceneLayoutTMPU
{
}

public interface ISceneLayoutTMSX
{
}

public interface ISceneLayoutTMT
{
}

public interface ISceneLayoutTMU
{
}

public interface ISceneLayoutVSK5
{
}

public interface ISceneLightMP3
{
}

public interface ISceneLightMP4
{
}

public interface ISceneLightTM10
{
}

public interface ISceneLightTM2020
{
}

public interface ISceneLightTMF
{
}

public interface ISceneLightTMNESWC
{
}

public interface ISceneLightTMPU
{
}

public interface ISceneLightTMSX
{
}

public interface ISceneLightTMT
{
}

public interface ISceneLightTMU
{
}

public interface ISceneLightVSK5
{
}

public interface ISceneLocationCameraMP3
{
}

public interface ISceneLocationCameraMP4
{
}

public interface ISceneLocationCameraTM10
{
}

public interface ISceneLocationCameraTM2020
{
}

public interface ISceneLocationCameraTMF
{
}

public interface ISceneLocationCameraTMNESWC
{
}

public interface ISceneLocationCameraTMPU
{
}

public interface ISceneLocationCameraTMSX
{
}

public interface ISceneLocationCameraTMT
{
}

public interface ISceneLocationCameraTMU
{
}

public interface ISceneLocationCameraVSK5
{
}

public interface ISceneLocationMP3
{
}

public interface ISceneLocationMP4
{
}

public interface ISceneLocationTM10
{
}

public interface ISceneLocationTM2020
{
}

public interface ISceneLocationTMF
{
}

public interface ISceneLocationTMNESWC
{
}

public interface ISceneLocationTMPU
{
}

public interface ISceneLocationTMSX
{
}

public interface ISceneLocationTMT
{
}

public interface ISceneLocationTMU
{
}

public interface ISceneLocationVSK5
{
}

public interface ISceneMessageHandlerMP4
{
}

public interface ISceneMessageHandlerTM10
{
}

public interface ISceneMessageHandlerTM2020
{
}

public interface ISceneMessageHandlerTMF
{
}

public interface ISceneMessageHandlerTMNESWC
{
}

public interface ISceneMessageHandlerTMPU
{
}

public interface ISceneMessageHandlerTMSX
{
}

public interface ISceneMessageHandlerTMU
{
}

public interface ISceneMessageHandlerVSK5
{
}

public interface ISceneMobilCharVisMP3
{
}

public interface ISceneMobilCharVisMP4
{
}

public interface ISceneMobilCharVisTM10
{
}

public interface ISceneMobilCharVisTM2020
{
}

public interface ISceneMobilCharVisTMF
{
}

public interface ISceneMobilCharVisTMNESWC
{
}

public interface ISceneMobilCharVisTMPU
{
}

public interface ISceneMobilCharVisTMSX
{
}

public interface ISceneMobilCharVisTMT
{
}

public interface ISceneMobilCharVisTMU
{
}

public interface ISceneMobilCharVisVSK5
{
}

public interface ISceneMobilLeavesMP3
{
}

public interface ISceneMobilLeavesMP4
{
}

public interface ISceneMobilLeavesTM10
{
}

public interface ISceneMobilLeavesTM2020
{
}

public interface ISceneMobilLeavesTMF
{
}

public interface ISceneMobilLeavesTMNESWC
{
}

public interface ISceneMobilLeavesTMPU
{
}

public interface ISceneMobilLeavesTMSX
{
}

public interface ISceneMobilLeavesTMT
{
}

public interface ISceneMobilLeavesTMU
{
}

public interface ISceneMobilLeavesVSK5
{
}

public interface ISceneMobilMP3
{
}

public interface ISceneMobilMP4
{
}

public interface ISceneMobilTM10
{
}

public interface ISceneMobilTM2020
{
}

public interface ISceneMobilTMF
{
}

public interface ISceneMobilTMNESWC
{
}

public interface ISceneMobilTMPU
{
}

public interface ISceneMobilTMSX
{
}

public interface ISceneMobilTMT
{
}

public interface ISceneMobilTMU
{
}

public interface ISceneMobilTrailsTM10
{
}

public interface ISceneMobilTrailsTMPU
{
}

public interface ISceneMobilTrailsTMSX
{
}

public interface ISceneMobilVSK5
{
}

public interface ISceneMoodMP4
{
}

public interface ISceneMoodTM10
{
}

public interface ISceneMoodTMF
{
}

public interface ISceneMoodTMNESWC
{
}

public interface ISceneMoodTMPU
{
}

public interface ISceneMoodTMSX
{
}

public interface ISceneMoodTMT
{
}

public interface ISceneMoodTMU
{
}

public interface ISceneMoodVSK5
{
}

public interface ISceneObjectLinkMP3
{
}

public interface ISceneObjectLinkMP4
{
}

public interface ISceneObjectLinkTM10
{
}

public interface ISceneObjectLinkTMF
{
}

public interface ISceneObjectLinkTMNESWC
{
}

public interface ISceneObjectLinkTMPU
{
}

public interface ISceneObjectLinkTMSX
{
}

public interface ISceneObjectLinkTMT
{
}

public interface ISceneObjectLinkTMU
{
}

public interface ISceneObjectLinkVSK5
{
}

public interface ISceneObjectMP3
{
}

public interface ISceneObjectMP4
{
}

public interface ISceneObjectTM10
{
}

public interface ISceneObjectTM2020
{
}

public interface ISceneObjectTMF
{
}

public interface ISceneObjectTMNESWC
{
}

public interface ISceneObjectTMPU
{
}

public interface ISceneObjectTMSX
{
}

public interface ISceneObjectTMT
{
}

public interface ISceneObjectTMU
{
}

public interface ISceneObjectVSK5
{
}

public interface ISceneSectorMP3
{
}

public interface ISceneSectorMP4
{
}

public interface ISceneSectorTM10
{
}

public interface ISceneSectorTM2020
{
}

public interface ISceneSectorTMF
{
}

public interface ISceneSectorTMNESWC
{
}

public interface ISceneSectorTMPU
{
}

public interface ISceneSectorTMSX
{
}

public interface ISceneSectorTMT
{
}

public interface ISceneSectorTMU
{
}

public interface ISceneSectorVSK5
{
}

public interface ISceneSoundSourceMP3
{
}

public interface ISceneSoundSourceMP4
{
}

public interface ISceneSoundSourceTM10
{
}

public interface ISceneSoundSourceTM2020
{
}

public interface ISceneSoundSourceTMF
{
}

public interface ISceneSoundSourceTMNESWC
{
}

public interface ISceneSoundSourceTMPU
{
}

public interface ISceneSoundSourceTMSX
{
}

public interface ISceneSoundSourceTMT
{
}

public interface ISceneSoundSourceTMU
{
}

public interface ISceneSoundSourceVSK5
{
}

public interface ISceneTMF
{
}

public interface ISceneTMU
{
}

public interface ISceneToyMP3
{
}

public interface ISceneToyMP4
{
}

public interface ISceneToyTM10
{
}

public interface ISceneToyTM2020
{
}

public interface ISceneToyTMF
{
}

public interface ISceneToyTMNESWC
{
}

public interface ISceneToyTMPU
{
}

public interface ISceneToyTMSX
{
}

public interface ISceneToyTMT
{
}

public interface ISceneToyTMU
{
}

public interface ISceneToyVSK5
{
}

public interface ISceneToyVehicleTrackManiaMP3
{
}

public interface ISceneToyVehicleTrackManiaMP4
{
}

public interface ISceneToyVehicleTrackManiaTM10
{
}

public interface ISceneToyVehicleTrackManiaTM2020
{
}

public interface ISceneToyVehicleTrackManiaTMF
{
}

public interface ISceneToyVehicleTrackManiaTMNESWC
{
}

public interface ISceneToyVehicleTrackManiaTMPU
{
}

public interface ISceneToyVehicleTrackManiaTMSX
{
}

public interface ISceneToyVehicleTrackManiaTMT
{
}

public interface ISceneToyVehicleTrackManiaTMU
{
}

public interface ISceneToyVehicleTrackManiaVSK5
{
}

public interface ISceneTrafficGraphTM10
{
}

public interface ISceneTrafficGraphTMF
{
}

public interface ISceneTrafficGraphTMNESWC
{
}

public interface ISceneTrafficGraphTMPU
{
}

public interface ISceneTrafficGraphTMSX
{
}

public interface ISceneTrafficGraphTMU
{
}

public interface ISceneTrafficGraphVSK5
{
}

public interface ISceneVSK5
{
}

public interface ISceneVehicleCarMP3
{
}

public interface ISceneVehicleCarMP4
{
}

public interface ISceneVehicleCarMarksModelMP4
{
}

public interface ISceneVehicleCarMarksModelSubMP4
{
}

public interface ISceneVehicleCarMarksModelSubTM2020
{
}

public interface ISceneVehicleCarMarksModelSubTMT
{
}

public interface ISceneVehicleCarMarksModelTM2020
{
}

public interface ISceneVehicleCarMarksModelTMT
{
}

public interface ISceneVehicleCarMarksSamplesMP3
{
}

public interface ISceneVehicleCarMarksSamplesMP4
{
}

public interface ISceneVehicleCarMarksSamplesTM2020
{
}

public interface ISceneVehicleCarMarksSamplesTMT
{
}

public interface ISceneVehicleCarTM10
{
}

public interface ISceneVehicleCarTM2020
{
}

public interface ISceneVehicleCarTMF
{
}

public interface ISceneVehicleCarTMNESWC
{
}

public interface ISceneVehicleCarTMPU
{
}

public interface ISceneVehicleCarTMSX
{
}

public interface ISceneVehicleCarTMT
{
}

public interface ISceneVehicleCarTMU
{
}

public interface ISceneVehicleCarVSK5
{
}

public interface ISceneVehicleEnvironmentTMF
{
}

public interface ISceneVehicleEnvironmentTMNESWC
{
}

public interface ISceneVehicleEnvironmentTMPU
{
}

public interface ISceneVehicleEnvironmentTMSX
{
}

public interface ISceneVehicleEnvironmentVSK5
{
}

public interface ISceneVehicleMP3
{
}

public interface ISceneVehicleMP4
{
}

public interface ISceneVehicleTM10
{
}

public interface ISceneVehicleTM2020
{
}

public interface ISceneVehicleTMF
{
}

public interface ISceneVehicleTMNESWC
{
}

public interface ISceneVehicleTMPU
{
}

public interface ISceneVehicleTMSX
{
}

public interface ISceneVehicleTMT
{
}

public interface ISceneVehicleTMU
{
}

public interface ISceneVehicleVSK5
{
}
