// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Plug.
#nullable enable
namespace GBX.NET.Interfaces.Plug;

public interface IPlugAdnRandomGenListTM2020
{
}

public interface IPlugAdnRandomGenMP4
{
}

public interface IPlugAdnRandomGenTM2020
{
}

public interface IPlugAnimClipMP4
{
}

public interface IPlugAnimClipTM2020
{
}

public interface IPlugAnimFileMP3
{
}

public interface IPlugAnimFileMP4
{
}

public interface IPlugAnimFileTM2020
{
}

public interface IPlugAnimFileTMT
{
}

public interface IPlugAnimGraphMP4
{
}

public interface IPlugAnimGraphStackMP4
{
}

public interface IPlugAnimGraphStackTM2020
{
}

public interface IPlugAnimGraphTM2020
{
}

public interface IPlugAnimLocSimpleMP3
{
}

public interface IPlugAnimLocSimpleMP4
{
}

public interface IPlugAnimLocSimpleTM2020
{
}

public interface IPlugAnimLocSimpleTMT
{
}

public interface IPlugAnimPoseGridMP4
{
}

public interface IPlugAnimPoseGridTM2020
{
}

public interface IPlugAnimSkelBakedMP4
{
}

public interface IPlugAnimSkelBakedTM2020
{
}

public interface IPlugAnimSkelEditionMP4
{
}

public interface IPlugAnimSkelJointGroupMP4
{
}

public interface IPlugAnimSkelJointGroupTM2020
{
}

public interface IPlugAudioBalanceMP3
{
}

public interface IPlugAudioBalanceMP4
{
}

public interface IPlugAudioBalanceTM2020
{
}

public interface IPlugAudioBalanceTMF
{
}

public interface IPlugAudioBalanceTMNESWC
{
}

public interface IPlugAudioBalanceTMSX
{
}

public interface IPlugAudioBalanceTMT
{
}

public interface IPlugAudioBalanceTMU
{
}

public interface IPlugAudioBalanceVSK5
{
}

public interface IPlugAudioEnvironmentMP3
{
}

public interface IPlugAudioEnvironmentMP4
{
}

public interface IPlugAudioEnvironmentTM2020
{
}

public interface IPlugAudioEnvironmentTMF
{
}

public interface IPlugAudioEnvironmentTMNESWC
{
}

public interface IPlugAudioEnvironmentTMPU
{
}

public interface IPlugAudioEnvironmentTMSX
{
}

public interface IPlugAudioEnvironmentTMT
{
}

public interface IPlugAudioEnvironmentTMU
{
}

public interface IPlugAudioEnvironmentVSK5
{
}

public interface IPlugBeamEmitterModelMP4
{
}

public interface IPlugBeamEmitterModelTM2020
{
}

public interface IPlugBeamEmitterModelTMT
{
}

public interface IPlugBeamEmitterSubModelMP4
{
}

public interface IPlugBeamEmitterSubModelTM2020
{
}

public interface IPlugBeamEmitterSubModelTMT
{
}

public interface IPlugBitmapAddressMP3
{
}

public interface IPlugBitmapAddressMP4
{
}

public interface IPlugBitmapAddressTM10
{
}

public interface IPlugBitmapAddressTM2020
{
}

public interface IPlugBitmapAddressTMF
{
}

public interface IPlugBitmapAddressTMNESWC
{
}

public interface IPlugBitmapAddressTMPU
{
}

public interface IPlugBitmapAddressTMSX
{
}

public interface IPlugBitmapAddressTMT
{
}

public interface IPlugBitmapAddressTMU
{
}

public interface IPlugBitmapAddressVSK5
{
}

public interface IPlugBitmapApplyArrayMP4
{
}

public interface IPlugBitmapApplyArrayTM2020
{
}

public interface IPlugBitmapApplyArrayTMT
{
}

public interface IPlugBitmapApplyMP3
{
}

public interface IPlugBitmapApplyMP4
{
}

public interface IPlugBitmapApplyTM10
{
}

public interface IPlugBitmapApplyTM2020
{
}

public interface IPlugBitmapApplyTMF
{
}

public interface IPlugBitmapApplyTMNESWC
{
}

public interface IPlugBitmapApplyTMPU
{
}

public interface IPlugBitmapApplyTMSX
{
}

public interface IPlugBitmapApplyTMT
{
}

public interface IPlugBitmapApplyTMU
{
}

public interface IPlugBitmapApplyVSK5
{
}

public interface IPlugBitmapArrayMP4
{
}

public interface IPlugBitmapArrayTM2020
{
}

public interface IPlugBitmapArrayTMT
{
}

public interface IPlugBitmapAtlasMP4
{
}

public interface IPlugBitmapAtlasTM2020
{
}

public interface IPlugBitmapDecalsMP3
{
}

public interface IPlugBitmapDecalsMP4
{
}

public interface IPlugBitmapDecalsTM2020
{
}

public interface IPlugBitmapDecalsTMT
{
}

public interface IPlugBitmapMP3
{
}

public interface IPlugBitmapMP4
{
}

public interface IPlugBitmapRenderCameraMP3
{
}

public interface IPlugBitmapRenderCameraMP4
{
}

public interface IPlugBitmapRenderCameraTM10
{
}

public interface IPlugBitmapRenderCameraTM2020
{
}

public interface IPlugBitmapRenderCameraTMF
{
}

public interface IPlugBitmapRenderCameraTMNESWC
{
}

public interface IPlugBitmapRenderCameraTMPU
{
}

public interface IPlugBitmapRenderCameraTMSX
{
}

public interface IPlugBitmapRenderCameraTMT
{
}

public interface IPlugBitmapRenderCameraTMU
{
}

public interface IPlugBitmapRenderCameraVSK5
{
}

public interface IPlugBitmapRenderCubeMapMP3
{
}

public interface IPlugBitmapRenderCubeMapMP4
{
}

public interface IPlugBitmapRenderCubeMapTM10
{
}

public interface IPlugBitmapRenderCubeMapTM2020
{
}

public interface IPlugBitmapRenderCubeMapTMF
{
}

public interface IPlugBitmapRenderCubeMapTMNESWC
{
}

public interface IPlugBitmapRenderCubeMapTMPU
{
}

public interface IPlugBitmapRenderCubeMapTMSX
{
}

public interface IPlugBitmapRenderCubeMapTMT
{
}

public interface IPlugBitmapRenderCubeMapTMU
{
}

public interface IPlugBitmapRenderCubeMapVSK5
{
}

public interface IPlugBitmapRenderHemisphereMP3
{
}

public interface IPlugBitmapRenderHemisphereMP4
{
}

public interface IPlugBitmapRenderHemisphereTM10
{
}

public interface IPlugBitmapRenderHemisphereTM2020
{
}

public interface IPlugBitmapRenderHemisphereTMF
{
}

public interface IPlugBitmapRenderHemisphereTMNESWC
{
}

public interface IPlugBitmapRenderHemisphereTMPU
{
}

public interface IPlugBitmapRenderHemisphereTMSX
{
}

public interface IPlugBitmapRenderHemisphereTMT
{
}

public interface IPlugBitmapRenderHemisphereTMU
{
}

public interface IPlugBitmapRenderHemisphereVSK5
{
}

public interface IPlugBitmapRenderLightFromMapMP3
{
}

public interface IPlugBitmapRenderLightFromMapMP4
{
}

public interface IPlugBitmapRenderLightFromMapTM10
{
}

public interface IPlugBitmapRenderLightFromMapTM2020
{
}

public interface IPlugBitmapRenderLightFromMapTMF
{
}

public interface IPlugBitmapRenderLightFromMapTMNESWC
{
}

public interface IPlugBitmapRenderLightFromMapTMPU
{
}

public interface IPlugBitmapRenderLightFromMapTMSX
{
}

public interface IPlugBitmapRenderLightFromMapTMT
{
}

public interface IPlugBitmapRenderLightFromMapTMU
{
}

public interface IPlugBitmapRenderLightFromMapVSK5
{
}

public interface IPlugBitmapRenderLightOccMP3
{
}

public interface IPlugBitmapRenderLightOccMP4
{
}

public interface IPlugBitmapRenderLightOccTM10
{
}

public interface IPlugBitmapRenderLightOccTM2020
{
}

public interface IPlugBitmapRenderLightOccTMF
{
}

public interface IPlugBitmapRenderLightOccTMNESWC
{
}

public interface IPlugBitmapRenderLightOccTMPU
{
}

public interface IPlugBitmapRenderLightOccTMSX
{
}

public interface IPlugBitmapRenderLightOccTMT
{
}

public interface IPlugBitmapRenderLightOccTMU
{
}

public interface IPlugBitmapRenderLightOccVSK5
{
}

public interface IPlugBitmapRenderMP3
{
}

public interface IPlugBitmapRenderMP4
{
}

public interface IPlugBitmapRenderOverlayMP3
{
}

public interface IPlugBitmapRenderOverlayMP4
{
}

public interface IPlugBitmapRenderOverlayTM10
{
}

public interface IPlugBitmapRenderOverlayTM2020
{
}

public interface IPlugBitmapRenderOverlayTMF
{
}

public interface IPlugBitmapRenderOverlayTMNESWC
{
}

public interface IPlugBitmapRenderOverlayTMPU
{
}

public interface IPlugBitmapRenderOverlayTMSX
{
}

public interface IPlugBitmapRenderOverlayTMT
{
}

public interface IPlugBitmapRenderOverlayTMU
{
}

public interface IPlugBitmapRenderOverlayVSK5
{
}

public interface IPlugBitmapRenderShadowMP3
{
}

public interface IPlugBitmapRenderShadowMP4
{
}

public interface IPlugBitmapRenderShadowTM10
{
}

public interface IPlugBitmapRenderShadowTM2020
{
}

public interface IPlugBitmapRenderShadowTMF
{
}

public interface IPlugBitmapRenderShadowTMNESWC
{
}

public interface IPlugBitmapRenderShadowTMPU
{
}

public interface IPlugBitmapRenderShadowTMSX
{
}

public interface IPlugBitmapRenderShadowTMT
{
}

public interface IPlugBitmapRenderShadowTMU
{
}

public interface IPlugBitmapRenderShadowVSK5
{
}

public interface IPlugBitmapRenderSubMP3
{
}

public interface IPlugBitmapRenderSubMP4
{
}

public interface IPlugBitmapRenderSubTM10
{
}

public interface IPlugBitmapRenderSubTM2020
{
}

public interface IPlugBitmapRenderSubTMF
{
}

public interface IPlugBitmapRenderSubTMNESWC
{
}

public interface IPlugBitmapRenderSubTMPU
{
}

public interface IPlugBitmapRenderSubTMSX
{
}

public interface IPlugBitmapRenderSubTMT
{
}

public interface IPlugBitmapRenderSubTMU
{
}

public interface IPlugBitmapRenderSubVSK5
{
}

public interface IPlugBitmapRenderTM10
{
}

public interface IPlugBitmapRenderTM2020
{
}

public interface IPlugBitmapRenderTMF
{
}

public interface IPlugBitmapRenderTMNESWC
{
}

public interface IPlugBitmapRenderTMPU
{
}

public interface IPlugBitmapRenderTMSX
{
}

public interface IPlugBitmapRenderTMT
{
}

public interface IPlugBitmapRenderTMU
{
}

public interface IPlugBitmapRenderVSK5
{
}

public interface IPlugBitmapRenderWaterMP3
{
}

public interface IPlugBitmapRenderWaterMP4
{
}

public interface IPlugBitmapRenderWaterTM10
{
}

public interface IPlugBitmapRenderWaterTM2020
{
}

public interface IPlugBitmapRenderWaterTMF
{
}

public interface IPlugBitmapRenderWaterTMNESWC
{
}

public interface IPlugBitmapRenderWaterTMPU
{
}

public interface IPlugBitmapRenderWaterTMSX
{
}

public interface IPlugBitmapRenderWaterTMT
{
}

public interface IPlugBitmapRenderWaterTMU
{
}

public interface IPlugBitmapRenderWaterVSK5
{
}

public interface IPlugBitmapSamplerMP4
{
}

public interface IPlugBitmapSamplerTM10
{
}

public interface IPlugBitmapSamplerTM2020
{
}

public interface IPlugBitmapSamplerTMF
{
}

public interface IPlugBitmapSamplerTMNESWC
{
}

public interface IPlugBitmapSamplerTMPU
{
}

public interface IPlugBitmapSamplerTMSX
{
}

public interface IPlugBitmapSamplerTMT
{
}

public interface IPlugBitmapSamplerTMU
{
}

public interface IPlugBitmapSamplerVSK5
{
}

public interface IPlugBitmapShaderMP3
{
}

public interface IPlugBitmapShaderMP4
{
}

public interface IPlugBitmapShaderTM10
{
}

public interface IPlugBitmapShaderTM2020
{
}

public interface IPlugBitmapShaderTMF
{
}

public interface IPlugBitmapShaderTMNESWC
{
}

public interface IPlugBitmapShaderTMPU
{
}

public interface IPlugBitmapShaderTMSX
{
}

public interface IPlugBitmapShaderTMT
{
}

public interface IPlugBitmapShaderTMU
{
}

public interface IPlugBitmapShaderVSK5
{
}

public interface IPlugBitmapTM10
{
}

public interface IPlugBitmapTM2020
{
}

public interface IPlugBitmapTMF
{
}

public interface IPlugBitmapTMNESWC
{
}

public interface IPlugBitmapTMPU
{
}

public interface IPlugBitmapTMSX
{
}

public interface IPlugBitmapTMT
{
}

public interface IPlugBitmapTMU
{
}

public interface IPlugBitmapVSK5
{
}

public interface IPlugBulletModelMP4
{
}

public interface IPlugBulletModelTM2020
{
}

public interface IPlugBulletModelTMT
{
}

public interface IPlugCamControlModelMP4
{
}

public interface IPlugCamControlModelTM2020
{
}

public interface IPlugCamControlModelTMT
{
}

public interface IPlugCamShakeModelMP4
{
}

public interface IPlugCamShakeModelTM2020
{
}

public interface IPlugCamShakeModelTMT
{
}

public interface IPlugCharPhyMaterialMP4
{
}

public interface IPlugCharPhyMaterialTM2020
{
}

public interface IPlugCharPhyMaterialTMT
{
}

public interface IPlugCharPhyMaterialsMP4
{
}

public interface IPlugCharPhyMaterialsTM2020
{
}

public interface IPlugCharPhyMaterialsTMT
{
}

public interface IPlugCharPhyModelMP4
{
}

public interface IPlugCharPhyModelTM2020
{
}

public interface IPlugCharPhyModelTMT
{
}

public interface IPlugCharPhyRecoilModelMP4
{
}

public interface IPlugCharPhyRecoilModelTM2020
{
}

public interface IPlugCharPhyRecoilModelTMT
{
}

public interface IPlugCharPhySpecialPropertyMP3
{
}

public interface IPlugCharPhySpecialPropertyMP4
{
}

public interface IPlugCharPhySpecialPropertyTM10
{
}

public interface IPlugCharPhySpecialPropertyTM2020
{
}

public interface IPlugCharPhySpecialPropertyTMF
{
}

public interface IPlugCharPhySpecialPropertyTMNESWC
{
}

public interface IPlugCharPhySpecialPropertyTMPU
{
}

public interface IPlugCharPhySpecialPropertyTMSX
{
}

public interface IPlugCharPhySpecialPropertyTMT
{
}

public interface IPlugCharPhySpecialPropertyTMU
{
}

public interface IPlugCharPhySpecialPropertyVSK5
{
}

public interface IPlugCharVisModelMP4
{
}

public interface IPlugCharVisModelTM2020
{
}

public interface IPlugCharVisModelTMT
{
}

public interface IPlugCloudsParamMP3
{
}

public interface IPlugCloudsParamMP4
{
}

public interface IPlugCloudsParamTM2020
{
}

public interface IPlugCloudsParamTMT
{
}

public interface IPlugCloudsSolidsTM2020
{
}

public interface IPlugCloudsTM2020
{
}

public interface IPlugCloudsTMF
{
}

public interface IPlugCloudsTMNESWC
{
}

public interface IPlugCloudsTMU
{
}

public interface IPlugCloudsVSK5
{
}

public interface IPlugCrystalMP3
{
}

public interface IPlugCrystalMP4
{
}

public interface IPlugCrystalTM10
{
}

public interface IPlugCrystalTM2020
{
}

public interface IPlugCrystalTMF
{
}

public interface IPlugCrystalTMNESWC
{
}

public interface IPlugCrystalTMPU
{
}

public interface IPlugCrystalTMSX
{
}

public interface IPlugCrystalTMT
{
}

public interface IPlugCrystalTMU
{
}

public interface IPlugCrystalVSK5
{
}

public interface IPlugCurveSimpleNodMP3
{
}

public interface IPlugCurveSimpleNodMP4
{
}

public interface IPlugCurveSimpleNodTM10
{
}

public interface IPlugCurveSimpleNodTM2020
{
}

public interface IPlugCurveSimpleNodTMF
{
}

public interface IPlugCurveSimpleNodTMNESWC
{
}

public interface IPlugCurveSimpleNodTMPU
{
}

public interface IPlugCurveSimpleNodTMSX
{
}

public interface IPlugCurveSimpleNodTMT
{
}

public interface IPlugCurveSimpleNodTMU
{
}

public interface IPlugCurveSimpleNodVSK5
{
}

public interface IPlugDataTapeMP3
{
}

public interface IPlugDataTapeMP4
{
}

public interface IPlugDataTapeTM2020
{
}

public interface IPlugDataTapeTMT
{
}

public interface IPlugDayTimeMP4
{
}

public interface IPlugDayTimeTM2020
{
}

public interface IPlugDayTimeTMT
{
}

public interface IPlugDecalModelMP3
{
}

public interface IPlugDecalModelMP4
{
}

public interface IPlugDecalModelTM2020
{
}

public interface IPlugDecalModelTMT
{
}

public interface IPlugDecoratorSolidMP3
{
}

public interface IPlugDecoratorSolidMP4
{
}

public interface IPlugDecoratorSolidTM2020
{
}

public interface IPlugDecoratorSolidTMF
{
}

public interface IPlugDecoratorSolidTMNESWC
{
}

public interface IPlugDecoratorSolidTMT
{
}

public interface IPlugDecoratorSolidTMU
{
}

public interface IPlugDecoratorSolidVSK5
{
}

public interface IPlugDecoratorTreeMP3
{
}

public interface IPlugDecoratorTreeMP4
{
}

public interface IPlugDecoratorTreeTM2020
{
}

public interface IPlugDecoratorTreeTMF
{
}

public interface IPlugDecoratorTreeTMNESWC
{
}

public interface IPlugDecoratorTreeTMT
{
}

public interface IPlugDecoratorTreeTMU
{
}

public interface IPlugDecoratorTreeVSK5
{
}

public interface IPlugDestructibleFxTM2020
{
}

public interface IPlugDynaWaterModelTM2020
{
}

public interface IPlugEntRecordDataMP4
{
}

public interface IPlugEntRecordDataTM2020
{
}

public interface IPlugFlockModelMP3
{
}

public interface IPlugFlockModelMP4
{
}

public interface IPlugFlockModelTM10
{
}

public interface IPlugFlockModelTM2020
{
}

public interface IPlugFlockModelTMF
{
}

public interface IPlugFlockModelTMNESWC
{
}

public interface IPlugFlockModelTMPU
{
}

public interface IPlugFlockModelTMSX
{
}

public interface IPlugFlockModelTMT
{
}

public interface IPlugFlockModelTMU
{
}

public interface IPlugFlockModelVSK5
{
}

public interface IPlugFogMatterMP3
{
}

public interface IPlugFogMatterMP4
{
}

public interface IPlugFogMatterTM2020
{
}

public interface IPlugFogMatterTMT
{
}

public interface IPlugFogVolumeBoxMP3
{
}

public interface IPlugFogVolumeBoxMP4
{
}

public interface IPlugFogVolumeBoxTM2020
{
}

public interface IPlugFogVolumeBoxTMT
{
}

public interface IPlugFogVolumeMP3
{
}

public interface IPlugFogVolumeMP4
{
}

public interface IPlugFogVolumeTM2020
{
}

public interface IPlugFogVolumeTMT
{
}

public interface IPlugFontBitmapMP4
{
}

public interface IPlugFontBitmapTM10
{
}

public interface IPlugFontBitmapTM2020
{
}

public interface IPlugFontBitmapTMF
{
}

public interface IPlugFontBitmapTMNESWC
{
}

public interface IPlugFontBitmapTMPU
{
}

public interface IPlugFontBitmapTMSX
{
}

public interface IPlugFontBitmapTMT
{
}

public interface IPlugFontBitmapTMU
{
}

public interface IPlugFontBitmapVSK5
{
}

public interface IPlugFxHdrScales_Tech3MP3
{
}

public interface IPlugFxHdrScales_Tech3MP4
{
}

public interface IPlugFxHdrScales_Tech3TM2020
{
}

public interface IPlugFxHdrScales_Tech3TMT
{
}

public interface IPlugFxLensDirtGenMP4
{
}

public interface IPlugFxLensDirtGenTM2020
{
}

public interface IPlugFxLensDirtGenTMT
{
}

public interface IPlugFxLightningMP3
{
}

public interface IPlugFxLightningMP4
{
}

public interface IPlugFxLightningTM2020
{
}

public interface IPlugFxLightningTMT
{
}

public interface IPlugFxSystemTM2020
{
}

public interface IPlugFxWindOnDecalMP4
{
}

public interface IPlugFxWindOnDecalTM2020
{
}

public interface IPlugFxWindOnDecalTMT
{
}

public interface IPlugGameSkinAndFolderTM2020
{
}

public interface IPlugGameSkinMP3
{
}

public interface IPlugGameSkinMP4
{
}

public interface IPlugGameSkinTM10
{
}

public interface IPlugGameSkinTM2020
{
}

public interface IPlugGameSkinTMF
{
}

public interface IPlugGameSkinTMNESWC
{
}

public interface IPlugGameSkinTMPU
{
}

public interface IPlugGameSkinTMSX
{
}

public interface IPlugGameSkinTMT
{
}

public interface IPlugGameSkinTMU
{
}

public interface IPlugGameSkinVSK5
{
}

public interface IPlugGpuCompileCacheMP4
{
}

public interface IPlugGpuCompileCacheTM2020
{
}

public interface IPlugGpuCompileCacheTMT
{
}

public interface IPlugIconIndexMP4
{
}

public interface IPlugIconIndexTM2020
{
}

public interface IPlugIconIndexTMT
{
}

public interface IPlugImageArrayMP4
{
}

public interface IPlugImageArrayTM2020
{
}

public interface IPlugIndexBufferMP3
{
}

public interface IPlugIndexBufferMP4
{
}

public interface IPlugIndexBufferTM2020
{
}

public interface IPlugIndexBufferTMF
{
}

public interface IPlugIndexBufferTMNESWC
{
}

public interface IPlugIndexBufferTMSX
{
}

public interface IPlugIndexBufferTMT
{
}

public interface IPlugIndexBufferTMU
{
}

public interface IPlugIndexBufferVSK5
{
}

public interface IPlugLightMP3
{
}

public interface IPlugLightMP4
{
}

public interface IPlugLightTM10
{
}

public interface IPlugLightTM2020
{
}

public interface IPlugLightTMF
{
}

public interface IPlugLightTMNESWC
{
}

public interface IPlugLightTMPU
{
}

public interface IPlugLightTMSX
{
}

public interface IPlugLightTMT
{
}

public interface IPlugLightTMU
{
}

public interface IPlugLightUserModelMP3
{
}

public interface IPlugLightUserModelMP4
{
}

public interface IPlugLightUserModelTM2020
{
}

public interface IPlugLightUserModelTMT
{
}

public interface IPlugLightVSK5
{
}

public interface IPlugLocatedSoundMP3
{
}

public interface IPlugLocatedSoundMP4
{
}

public interface IPlugLocatedSoundTM2020
{
}

public interface IPlugLocatedSoundTMT
{
}

public interface IPlugMaterialCustomMP3
{
}

public interface IPlugMaterialCustomMP4
{
}

public interface IPlugMaterialCustomTM2020
{
}

public interface IPlugMaterialCustomTMF
{
}

public interface IPlugMaterialCustomTMNESWC
{
}

public interface IPlugMaterialCustomTMSX
{
}

public interface IPlugMaterialCustomTMT
{
}

public interface IPlugMaterialCustomTMU
{
}

public interface IPlugMaterialCustomVSK5
{
}

public interface IPlugMaterialMP3
{
}

public interface IPlugMaterialMP4
{
}

public interface IPlugMaterialTM10
{
}

public interface IPlugMaterialTM2020
{
}

public interface IPlugMaterialTMF
{
}

public interface IPlugMaterialTMNESWC
{
}

public interface IPlugMaterialTMPU
{
}

public interface IPlugMaterialTMSX
{
}

public interface IPlugMaterialTMT
{
}

public interface IPlugMaterialTMU
{
}

public interface IPlugMaterialUserInstMP3
{
}

public interface IPlugMaterialUserInstMP4
{
}

public interface IPlugMaterialUserInstTM2020
{
}

public interface IPlugMaterialUserInstTMT
{
}

public interface IPlugMaterialVSK5
{
}

public interface IPlugMediaClipListTM2020
{
}

public interface IPlugModelShadingMP4
{
}

public interface IPlugModelShadingTM2020
{
}

public interface IPlugModelShadingTMT
{
}

public interface IPlugMusicMP3
{
}

public interface IPlugMusicMP4
{
}

public interface IPlugMusicTM10
{
}

public interface IPlugMusicTM2020
{
}

public interface IPlugMusicTMF
{
}

public interface IPlugMusicTMNESWC
{
}

public interface IPlugMusicTMPU
{
}

public interface IPlugMusicTMSX
{
}

public interface IPlugMusicTMT
{
}

public interface IPlugMusicTMU
{
}

public interface IPlugMusicVSK5
{
}

public interface IPlugParticleEmitterModelMP3
{
}

public interface IPlugParticleEmitterModelMP4
{
}

public interface IPlugParticleEmitterModelTM2020
{
}

public interface IPlugParticleEmitterModelTMF
{
}

public interface IPlugParticleEmitterModelTMNESWC
{
}

public interface IPlugParticleEmitterModelTMSX
{
}

public interface IPlugParticleEmitterModelTMT
{
}

public interface IPlugParticleEmitterModelVSK5
{
}

public interface IPlugParticleEmitterSubModelMP3
{
}

public interface IPlugParticleEmitterSubModelMP4
{
}

public interface IPlugParticleEmitterSubModelTM2020
{
}

public interface IPlugParticleEmitterSubModelTMF
{
}

public interface IPlugParticleEmitterSubModelTMNESWC
{
}

public interface IPlugParticleEmitterSubModelTMSX
{
}

public interface IPlugParticleEmitterSubModelTMT
{
}

public interface IPlugParticleEmitterSubModelVSK5
{
}

public interface IPlugParticleGpuModelMP3
{
}

public interface IPlugParticleGpuModelMP4
{
}

public interface IPlugParticleGpuModelTM2020
{
}

public interface IPlugParticleGpuModelTMT
{
}

public interface IPlugParticleGpuSpawnMP3
{
}

public interface IPlugParticleGpuSpawnMP4
{
}

public interface IPlugParticleGpuSpawnTM2020
{
}

public interface IPlugParticleGpuSpawnTMT
{
}

public interface IPlugParticleImpactModelMP4
{
}

public interface IPlugParticleImpactModelTM2020
{
}

public interface IPlugParticleImpactModelTMT
{
}

public interface IPlugParticleMaterialImpactModelMP4
{
}

public interface IPlugParticleMaterialImpactModelTM2020
{
}

public interface IPlugParticleMaterialImpactModelTMT
{
}

public interface IPlugParticleSplashModelMP3
{
}

public interface IPlugParticleSplashModelMP4
{
}

public interface IPlugParticleSplashModelTM2020
{
}

public interface IPlugParticleSplashModelTMT
{
}

public interface IPlugPathMP4
{
}

public interface IPlugPathTM2020
{
}

public interface IPlugPlacementPatchMP4
{
}

public interface IPlugPlacementPatchTM2020
{
}

public interface IPlugPointsInSphereOptMP3
{
}

public interface IPlugPointsInSphereOptMP4
{
}

public interface IPlugPointsInSphereOptTM2020
{
}

public interface IPlugPointsInSphereOptTMF
{
}

public interface IPlugPointsInSphereOptTMNESWC
{
}

public interface IPlugPointsInSphereOptTMSX
{
}

public interface IPlugPointsInSphereOptTMT
{
}

public interface IPlugPointsInSphereOptTMU
{
}

public interface IPlugPointsInSphereOptVSK5
{
}

public interface IPlugPolyLine3MP4
{
}

public interface IPlugPolyLine3TM2020
{
}

public interface IPlugProbeMP3
{
}

public interface IPlugProbeMP4
{
}

public interface IPlugProbeTM2020
{
}

public interface IPlugProbeTMT
{
}

public interface IPlugRecastPolyMeshDataTM2020
{
}

public interface IPlugResourceMP4
{
}

public interface IPlugResourceTM2020
{
}

public interface IPlugResourceTMT
{
}

public interface IPlugRoadChunkCitizenMP4
{
}

public interface IPlugRoadChunkCitizenTM2020
{
}

public interface IPlugRoadChunkMP4
{
}

public interface IPlugRoadChunkTM2020
{
}

public interface IPlugRoadChunkTrafficMP4
{
}

public interface IPlugRoadChunkTrafficTM2020
{
}

public interface IPlugScriptWithSettingsMP3
{
}

public interface IPlugScriptWithSettingsMP4
{
}

public interface IPlugScriptWithSettingsTM2020
{
}

public interface IPlugScriptWithSettingsTMT
{
}

public interface IPlugShaderApplyMP3
{
}

public interface IPlugShaderApplyMP4
{
}

public interface IPlugShaderApplyTM10
{
}

public interface IPlugShaderApplyTM2020
{
}

public interface IPlugShaderApplyTMF
{
}

public interface IPlugShaderApplyTMNESWC
{
}

public interface IPlugShaderApplyTMPU
{
}

public interface IPlugShaderApplyTMSX
{
}

public interface IPlugShaderApplyTMT
{
}

public interface IPlugShaderApplyTMU
{
}

public interface IPlugShaderApplyVSK5
{
}

public interface IPlugShaderGenericMP3
{
}

public interface IPlugShaderGenericMP4
{
}

public interface IPlugShaderGenericTM10
{
}

public interface IPlugShaderGenericTM2020
{
}

public interface IPlugShaderGenericTMF
{
}

public interface IPlugShaderGenericTMNESWC
{
}

public interface IPlugShaderGenericTMPU
{
}

public interface IPlugShaderGenericTMSX
{
}

public interface IPlugShaderGenericTMT
{
}

public interface IPlugShaderGenericTMU
{
}

public interface IPlugShaderGenericVSK5
{
}

public interface IPlugShaderMP3
{
}

public interface IPlugShaderMP4
{
}

public interface IPlugShaderPassMP3
{
}

public interface IPlugShaderPassMP4
{
}

public interface IPlugShaderPassTM10
{
}

public interface IPlugShaderPassTM2020
{
}

public interface IPlugShaderPassTMF
{
}

public interface IPlugShaderPassTMNESWC
{
}

public interface IPlugShaderPassTMPU
{
}

public interface IPlugShaderPassTMSX
{
}

public interface IPlugShaderPassTMT
{
}

public interface IPlugShaderPassTMU
{
}

public interface IPlugShaderPassVSK5
{
}

public interface IPlugShaderTM10
{
}

public interface IPlugShaderTM2020
{
}

public interface IPlugShaderTMF
{
}

public interface IPlugShaderTMNESWC
{
}

public interface IPlugShaderTMPU
{
}

public interface IPlugShaderTMSX
{
}

public interface IPlugShaderTMT
{
}

public interface IPlugShaderTMU
{
}

public interface IPlugShaderVSK5
{
}

public interface IPlugShieldEmitterModelMP4
{
}

public interface IPlugShieldEmitterModelTM2020
{
}

public interface IPlugShieldEmitterModelTMT
{
}

public interface IPlugShieldModelMP4
{
}

public interface IPlugShieldModelTM2020
{
}

public interface IPlugSkelMP3
{
}

public interface IPlugSkelMP4
{
}

public interface IPlugSkelTM2020
{
}

public interface IPlugSkelTMT
{
}

public interface IPlugSolid2ModelMP3
{
}

public interface IPlugSolid2ModelMP4
{
}

public interface IPlugSolid2ModelTM2020
{
}

public interface IPlugSolid2ModelTMT
{
}

public interface IPlugSolidMP3
{
}

public interface IPlugSolidMP4
{
}

public interface IPlugSolidTM10
{
}

public interface IPlugSolidTM2020
{
}

public interface IPlugSolidTMF
{
}

public interface IPlugSolidTMNESWC
{
}

public interface IPlugSolidTMPU
{
}

public interface IPlugSolidTMSX
{
}

public interface IPlugSolidTMT
{
}

public interface IPlugSolidTMU
{
}

public interface IPlugSolidVSK5
{
}

public interface IPlugSoundComponentMP4
{
}

public interface IPlugSoundComponentTM2020
{
}

public interface IPlugSoundComponentTMF
{
}

public interface IPlugSoundComponentTMNESWC
{
}

public interface IPlugSoundComponentTMSX
{
}

public interface IPlugSoundComponentTMT
{
}

public interface IPlugSoundComponentTMU
{
}

public interface IPlugSoundComponentVSK5
{
}

public interface IPlugSoundEngine2MP3
{
}

public interface IPlugSoundEngine2MP4
{
}

public interface IPlugSoundEngine2TM10
{
}

public interface IPlugSoundEngine2TM2020
{
}

public interface IPlugSoundEngine2TMF
{
}

public interface IPlugSoundEngine2TMNESWC
{
}

public interface IPlugSoundEngine2TMPU
{
}

public interface IPlugSoundEngine2TMSX
{
}

public interface IPlugSoundEngine2TMT
{
}

public interface IPlugSoundEngine2TMU
{
}

public interface IPlugSoundEngine2VSK5
{
}

public interface IPlugSoundEngineMP3
{
}

public interface IPlugSoundEngineMP4
{
}

public interface IPlugSoundEngineTM10
{
}

public interface IPlugSoundEngineTM2020
{
}

public interface IPlugSoundEngineTMF
{
}

public interface IPlugSoundEngineTMNESWC
{
}

public interface IPlugSoundEngineTMPU
{
}

public interface IPlugSoundEngineTMSX
{
}

public interface IPlugSoundEngineTMT
{
}

public interface IPlugSoundEngineTMU
{
}

public interface IPlugSoundEngineVSK5
{
}

public interface IPlugSoundGaugeMP3
{
}

public interface IPlugSoundGaugeMP4
{
}

public interface IPlugSoundGaugeTM10
{
}

public interface IPlugSoundGaugeTM2020
{
}

public interface IPlugSoundGaugeTMF
{
}

public interface IPlugSoundGaugeTMNESWC
{
}

public interface IPlugSoundGaugeTMPU
{
}

public interface IPlugSoundGaugeTMSX
{
}

public interface IPlugSoundGaugeTMT
{
}

public interface IPlugSoundGaugeTMU
{
}

public interface IPlugSoundGaugeVSK5
{
}

public interface IPlugSoundMP3
{
}

public interface IPlugSoundMP4
{
}

public interface IPlugSoundMoodMP3
{
}

public interface IPlugSoundMoodMP4
{
}

public interface IPlugSoundMoodTM10
{
}

public interface IPlugSoundMoodTM2020
{
}

public interface IPlugSoundMoodTMF
{
}

public interface IPlugSoundMoodTMNESWC
{
}

public interface IPlugSoundMoodTMPU
{
}

public interface IPlugSoundMoodTMSX
{
}

public interface IPlugSoundMoodTMT
{
}

public interface IPlugSoundMoodTMU
{
}

public interface IPlugSoundMoodVSK5
{
}

public interface IPlugSoundMultiMP3
{
}

public interface IPlugSoundMultiMP4
{
}

public interface IPlugSoundMultiTM10
{
}

public interface IPlugSoundMultiTM2020
{
}

public interface IPlugSoundMultiTMF
{
}

public interface IPlugSoundMultiTMNESWC
{
}

public interface IPlugSoundMultiTMPU
{
}

public interface IPlugSoundMultiTMSX
{
}

public interface IPlugSoundMultiTMT
{
}

public interface IPlugSoundMultiTMU
{
}

public interface IPlugSoundMultiVSK5
{
}

public interface IPlugSoundSurfaceMP3
{
}

public interface IPlugSoundSurfaceMP4
{
}

public interface IPlugSoundSurfaceTM10
{
}

public interface IPlugSoundSurfaceTM2020
{
}

public interface IPlugSoundSurfaceTMF
{
}

public interface IPlugSoundSurfaceTMNESWC
{
}

public interface IPlugSoundSurfaceTMPU
{
}

public interface IPlugSoundSurfaceTMSX
{
}

public interface IPlugSoundSurfaceTMT
{
}

public interface IPlugSoundSurfaceTMU
{
}

public interface IPlugSoundSurfaceVSK5
{
}

public interface IPlugSoundTM10
{
}

public interface IPlugSoundTM2020
{
}

public interface IPlugSoundTMF
{
}

public interface IPlugSoundTMNESWC
{
}

public interface IPlugSoundTMPU
{
}

public interface IPlugSoundTMSX
{
}

public interface IPlugSoundTMT
{
}

public interface IPlugSoundTMU
{
}

public interface IPlugSoundVSK5
{
}

public interface IPlugSpawnModelTM2020
{
}

public interface IPlugSpriteParamMP3
{
}

public interface IPlugSpriteParamMP4
{
}

public interface IPlugSpriteParamTM2020
{
}

public interface IPlugSpriteParamTMT
{
}

public interface IPlugSurfaceGeomTM10
{
}

public interface IPlugSurfaceGeomTMF
{
}

public interface IPlugSurfaceGeomTMNESWC
{
}

public interface IPlugSurfaceGeomTMPU
{
}

public interface IPlugSurfaceGeomTMSX
{
}

public interface IPlugSurfaceGeomTMU
{
}

public interface IPlugSurfaceGeomVSK5
{
}

public interface IPlugSurfaceMP3
{
}

public interface IPlugSurfaceMP4
{
}

public interface IPlugSurfaceTM10
{
}

public interface IPlugSurfaceTM2020
{
}

public interface IPlugSurfaceTMF
{
}

public interface IPlugSurfaceTMNESWC
{
}

public interface IPlugSurfaceTMPU
{
}

public interface IPlugSurfaceTMSX
{
}

public interface IPlugSurfaceTMT
{
}

public interface IPlugSurfaceTMU
{
}

public interface IPlugSurfaceVSK5
{
}

public interface IPlugTrafficObjectParamsTMT
{
}

public interface IPlugTrafficPathSquaresTMT
{
}

public interface IPlugTrafficZoneSquaresTMT
{
}

public interface IPlugTrainWagonModelCustomMP4
{
}

public interface IPlugTrainWagonModelCustomTM2020
{
}

public interface IPlugTrainWagonModelMP4
{
}

public interface IPlugTrainWagonModelTM2020
{
}

public interface IPlugTreeGeneratorMP3
{
}

public interface IPlugTreeGeneratorMP4
{
}

public interface IPlugTreeGeneratorTM2020
{
}

public interface IPlugTreeGeneratorTMF
{
}

public interface IPlugTreeGeneratorTMNESWC
{
}

public interface IPlugTreeGeneratorTMSX
{
}

public interface IPlugTreeGeneratorTMT
{
}

public interface IPlugTreeGeneratorTMU
{
}

public interface IPlugTreeGeneratorVSK5
{
}

public interface IPlugTreeLightMP3
{
}

public interface IPlugTreeLightMP4
{
}

public interface IPlugTreeLightTM10
{
}

public interface IPlugTreeLightTM2020
{
}

public interface IPlugTreeLightTMF
{
}

public interface IPlugTreeLightTMNESWC
{
}

public interface IPlugTreeLightTMPU
{
}

public interface IPlugTreeLightTMSX
{
}

public interface IPlugTreeLightTMT
{
}

public interface IPlugTreeLightTMU
{
}

public interface IPlugTreeLightVSK5
{
}

public interface IPlugTreeMP3
{
}

public interface IPlugTreeMP4
{
}

public interface IPlugTreeTM10
{
}

public interface IPlugTreeTM2020
{
}

public interface IPlugTreeTMF
{
}

public interface IPlugTreeTMNESWC
{
}

public interface IPlugTreeTMPU
{
}

public interface IPlugTreeTMSX
{
}

public interface IPlugTreeTMT
{
}

public interface IPlugTreeTMU
{
}

public interface IPlugTreeVSK5
{
}

public interface IPlugTreeVisualMipMP3
{
}

public interface IPlugTreeVisualMipMP4
{
}

public interface IPlugTreeVisualMipTM10
{
}

public interface IPlugTreeVisualMipTM2020
{
}

public interface IPlugTreeVisualMipTMF
{
}

public interface IPlugTreeVisualMipTMNESWC
{
}

public interface IPlugTreeVisualMipTMPU
{
}

public interface IPlugTreeVisualMipTMSX
{
}

public interface IPlugTreeVisualMipTMT
{
}

public interface IPlugTreeVisualMipTMU
{
}

public interface IPlugTreeVisualMipVSK5
{
}

public interface IPlugTurretMP4
{
}

public interface IPlugTurretObjectParamsTMT
{
}

public interface IPlugTurretTM2020
{
}

public interface IPlugVFXFileTM2020
{
}

public interface IPlugVehicleCameraHelicoModelMP4
{
}

public interface IPlugVehicleCameraHelicoModelTM2020
{
}

public interface IPlugVehicleCameraHelicoModelTMT
{
}

public interface IPlugVehicleCameraInternalModelMP3
{
}

public interface IPlugVehicleCameraInternalModelMP4
{
}

public interface IPlugVehicleCameraInternalModelTM2020
{
}

public interface IPlugVehicleCameraInternalModelTMT
{
}

public interface IPlugVehicleCameraRace2ModelMP3
{
}

public interface IPlugVehicleCameraRace2ModelMP4
{
}

public interface IPlugVehicleCameraRace2ModelTM2020
{
}

public interface IPlugVehicleCameraRace2ModelTMT
{
}

public interface IPlugVehicleCameraRace3ModelMP3
{
}

public interface IPlugVehicleCameraRace3ModelMP4
{
}

public interface IPlugVehicleCameraRace3ModelTM2020
{
}

public interface IPlugVehicleCameraRace3ModelTMT
{
}

public interface IPlugVehicleCameraRaceModelMP4
{
}

public interface IPlugVehicleCameraRaceModelTM2020
{
}

public interface IPlugVehicleCameraRaceModelTMT
{
}

public interface IPlugVehicleCarPhyShapeMP4
{
}

public interface IPlugVehicleCarPhyShapeTM2020
{
}

public interface IPlugVehicleCarPhyTuningMP3
{
}

public interface IPlugVehicleCarPhyTuningMP4
{
}

public interface IPlugVehicleCarPhyTuningTM10
{
}

public interface IPlugVehicleCarPhyTuningTM2020
{
}

public interface IPlugVehicleCarPhyTuningTMF
{
}

public interface IPlugVehicleCarPhyTuningTMNESWC
{
}

public interface IPlugVehicleCarPhyTuningTMPU
{
}

public interface IPlugVehicleCarPhyTuningTMSX
{
}

public interface IPlugVehicleCarPhyTuningTMT
{
}

public interface IPlugVehicleCarPhyTuningVSK5
{
}

public interface IPlugVehicleGearBoxMP4
{
}

public interface IPlugVehicleGearBoxTM2020
{
}

public interface IPlugVehicleMaterialGroupMP3
{
}

public interface IPlugVehicleMaterialGroupMP4
{
}

public interface IPlugVehicleMaterialGroupTM2020
{
}

public interface IPlugVehicleMaterialGroupTMF
{
}

public interface IPlugVehicleMaterialGroupTMT
{
}

public interface IPlugVehicleMaterialGroupVSK5
{
}

public interface IPlugVehicleMaterialMP3
{
}

public interface IPlugVehicleMaterialMP4
{
}

public interface IPlugVehicleMaterialTM10
{
}

public interface IPlugVehicleMaterialTM2020
{
}

public interface IPlugVehicleMaterialTMF
{
}

public interface IPlugVehicleMaterialTMNESWC
{
}

public interface IPlugVehicleMaterialTMPU
{
}

public interface IPlugVehicleMaterialTMSX
{
}

public interface IPlugVehicleMaterialVSK5
{
}

public interface IPlugVehiclePhyModelCustomMP4
{
}

public interface IPlugVehiclePhyModelCustomTM2020
{
}

public interface IPlugVehiclePhyModelMP3
{
}

public interface IPlugVehiclePhyModelMP4
{
}

public interface IPlugVehiclePhyModelTM2020
{
}

public interface IPlugVehiclePhyTuningMP3
{
}

public interface IPlugVehiclePhyTuningMP4
{
}

public interface IPlugVehiclePhyTuningTM2020
{
}

public interface IPlugVehiclePhyTuningTMF
{
}

public interface IPlugVehiclePhyTuningTMT
{
}

public interface IPlugVehiclePhyTuningVSK5
{
}

public interface IPlugVehiclePhyTuningsMP3
{
}

public interface IPlugVehiclePhyTuningsMP4
{
}

public interface IPlugVehiclePhyTuningsTM10
{
}

public interface IPlugVehiclePhyTuningsTM2020
{
}

public interface IPlugVehiclePhyTuningsTMF
{
}

public interface IPlugVehiclePhyTuningsTMNESWC
{
}

public interface IPlugVehiclePhyTuningsTMPU
{
}

public interface IPlugVehiclePhyTuningsTMSX
{
}

public interface IPlugVehiclePhyTuningsVSK5
{
}

public interface IPlugVehicleVisEmitterModelMP3
{
}

public interface IPlugVehicleVisEmitterModelMP4
{
}

public interface IPlugVehicleVisEmitterModelTM2020
{
}

public interface IPlugVehicleVisEmitterModelTMF
{
}

public interface IPlugVehicleVisEmitterModelTMT
{
}

public interface IPlugVehicleVisEmitterModelVSK5
{
}

public interface IPlugVehicleVisModelMP3
{
}

public interface IPlugVehicleVisModelMP4
{
}

public interface IPlugVehicleVisModelSharedMP3
{
}

public interface IPlugVehicleVisModelSharedMP4
{
}

public interface IPlugVehicleVisModelSharedTM2020
{
}

public interface IPlugVehicleVisModelSharedTMF
{
}

public interface IPlugVehicleVisModelSharedTMNESWC
{
}

public interface IPlugVehicleVisModelSharedTMT
{
}

public interface IPlugVehicleVisModelSharedVSK5
{
}

public interface IPlugVehicleVisModelTM2020
{
}

public interface IPlugVehicleVisModelTMT
{
}

public interface IPlugVehicleVisStyleRandomGroupMP4
{
}

public interface IPlugVehicleVisStyleRandomGroupTM2020
{
}

public interface IPlugVehicleVisStylesMP4
{
}

public interface IPlugVehicleVisStylesTM2020
{
}

public interface IPlugVertexStreamMP3
{
}

public interface IPlugVertexStreamMP4
{
}

public interface IPlugVertexStreamTM2020
{
}

public interface IPlugVertexStreamTMF
{
}

public interface IPlugVertexStreamTMNESWC
{
}

public interface IPlugVertexStreamTMSX
{
}

public interface IPlugVertexStreamTMT
{
}

public interface IPlugVertexStreamTMU
{
}

public interface IPlugVertexStreamVSK5
{
}

public interface IPlugVisEntFxModelMP4
{
}

public interface IPlugVisEntFxModelTM2020
{
}

public interface IPlugVisual2DMP3
{
}

public interface IPlugVisual2DMP4
{
}

public interface IPlugVisual2DTM10
{
}

public interface IPlugVisual2DTM2020
{
}

public interface IPlugVisual2DTMF
{
}

public interface IPlugVisual2DTMNESWC
{
}

public interface IPlugVisual2DTMPU
{
}

public interface IPlugVisual2DTMSX
{
}

public interface IPlugVisual2DTMT
{
}

public interface IPlugVisual2DTMU
{
}

public interface IPlugVisual2DVSK5
{
}

public interface IPlugVisual3DMP3
{
}

public interface IPlugVisual3DMP4
{
}

public interface IPlugVisual3DTM10
{
}

public interface IPlugVisual3DTM2020
{
}

public interface IPlugVisual3DTMF
{
}

public interface IPlugVisual3DTMNESWC
{
}

public interface IPlugVisual3DTMPU
{
}

public interface IPlugVisual3DTMSX
{
}

public interface IPlugVisual3DTMT
{
}

public interface IPlugVisual3DTMU
{
}

public interface IPlugVisual3DVSK5
{
}

public interface IPlugVisualGridMP3
{
}

public interface IPlugVisualGridMP4
{
}

public interface IPlugVisualGridTM10
{
}

public interface IPlugVisualGridTM2020
{
}

public interface IPlugVisualGridTMF
{
}

public interface IPlugVisualGridTMNESWC
{
}

public interface IPlugVisualGridTMPU
{
}

public interface IPlugVisualGridTMSX
{
}

public interface IPlugVisualGridTMT
{
}

public interface IPlugVisualGridTMU
{
}

public interface IPlugVisualGridVSK5
{
}

public interface IPlugVisualIndexedLinesMP3
{
}

public interface IPlugVisualIndexedLinesMP4
{
}

public interface IPlugVisualIndexedLinesTM10
{
}

public interface IPlugVisualIndexedLinesTM2020
{
}

public interface IPlugVisualIndexedLinesTMF
{
}

public interface IPlugVisualIndexedLinesTMNESWC
{
}

public interface IPlugVisualIndexedLinesTMPU
{
}

public interface IPlugVisualIndexedLinesTMSX
{
}

public interface IPlugVisualIndexedLinesTMT
{
}

public interface IPlugVisualIndexedLinesTMU
{
}

public interface IPlugVisualIndexedLinesVSK5
{
}

public interface IPlugVisualIndexedMP3
{
}

public interface IPlugVisualIndexedMP4
{
}

public interface IPlugVisualIndexedTM10
{
}

public interface IPlugVisualIndexedTM2020
{
}

public interface IPlugVisualIndexedTMF
{
}

public interface IPlugVisualIndexedTMNESWC
{
}

public interface IPlugVisualIndexedTMPU
{
}

public interface IPlugVisualIndexedTMSX
{
}

public interface IPlugVisualIndexedTMT
{
}

public interface IPlugVisualIndexedTMU
{
}

public interface IPlugVisualIndexedTrianglesMP3
{
}

public interface IPlugVisualIndexedTrianglesMP4
{
}

public interface IPlugVisualIndexedTrianglesTM10
{
}

public interface IPlugVisualIndexedTrianglesTM2020
{
}

public interface IPlugVisualIndexedTrianglesTMF
{
}

public interface IPlugVisualIndexedTrianglesTMNESWC
{
}

public interface IPlugVisualIndexedTrianglesTMPU
{
}

public interface IPlugVisualIndexedTrianglesTMSX
{
}

public interface IPlugVisualIndexedTrianglesTMT
{
}

public interface IPlugVisualIndexedTrianglesTMU
{
}

public interface IPlugVisualIndexedTrianglesVSK5
{
}

public interface IPlugVisualIndexedVSK5
{
}

public interface IPlugVisualLines2DMP3
{
}

public interface IPlugVisualLines2DMP4
{
}

public interface IPlugVisualLines2DTM10
{
}

public interface IPlugVisualLines2DTM2020
{
}

public interface IPlugVisualLines2DTMF
{
}

public interface IPlugVisualLines2DTMNESWC
{
}

public interface IPlugVisualLines2DTMPU
{
}

public interface IPlugVisualLines2DTMSX
{
}

public interface IPlugVisualLines2DTMT
{
}

public interface IPlugVisualLines2DTMU
{
}

public interface IPlugVisualLines2DVSK5
{
}

public interface IPlugVisualMP3
{
}

public interface IPlugVisualMP4
{
}

public interface IPlugVisualQuads2DMP3
{
}

public interface IPlugVisualQuads2DMP4
{
}

public interface IPlugVisualQuads2DTM10
{
}

public interface IPlugVisualQuads2DTM2020
{
}

public interface IPlugVisualQuads2DTMF
{
}

public interface IPlugVisualQuads2DTMNESWC
{
}

public interface IPlugVisualQuads2DTMPU
{
}

public interface IPlugVisualQuads2DTMSX
{
}

public interface IPlugVisualQuads2DTMT
{
}

public interface IPlugVisualQuads2DTMU
{
}

public interface IPlugVisualQuads2DVSK5
{
}

public interface IPlugVisualQuadsMP3
{
}

public interface IPlugVisualQuadsMP4
{
}

public interface IPlugVisualQuadsTM10
{
}

public interface IPlugVisualQuadsTM2020
{
}

public interface IPlugVisualQuadsTMF
{
}

public interface IPlugVisualQuadsTMNESWC
{
}

public interface IPlugVisualQuadsTMPU
{
}

public interface IPlugVisualQuadsTMSX
{
}

public interface IPlugVisualQuadsTMT
{
}

public interface IPlugVisualQuadsTMU
{
}

public interface IPlugVisualQuadsVSK5
{
}

public interface IPlugVisualSpriteMP3
{
}

public interface IPlugVisualSpriteMP4
{
}

public interface IPlugVisualSpriteTM10
{
}

public interface IPlugVisualSpriteTM2020
{
}

public interface IPlugVisualSpriteTMF
{
}

public interface IPlugVisualSpriteTMNESWC
{
}

public interface IPlugVisualSpriteTMPU
{
}

public interface IPlugVisualSpriteTMSX
{
}

public interface IPlugVisualSpriteTMT
{
}

public interface IPlugVisualSpriteTMU
{
}

public interface IPlugVisualSpriteVSK5
{
}

public interface IPlugVisualTM10
{
}

public interface IPlugVisualTM2020
{
}

public interface IPlugVisualTMF
{
}

public interface IPlugVisualTMNESWC
{
}

public interface IPlugVisualTMPU
{
}

public interface IPlugVisualTMSX
{
}

public interface IPlugVisualTMT
{
}

public interface IPlugVisualTMU
{
}

public interface IPlugVisualVSK5
{
}

public interface IPlugWeatherMP3
{
}

public interface IPlugWeatherMP4
{
}

public interface IPlugWeatherModelMP3
{
}

public interface IPlugWeatherModelMP4
{
}

public interface IPlugWeatherModelTM2020
{
}

public interface IPlugWeatherModelTMF
{
}

public interface IPlugWeatherModelTMNESWC
{
}

public interface IPlugWeatherModelTMSX
{
}

public interface IPlugWeatherModelTMT
{
}

public interface IPlugWeatherModelVSK5
{
}

public interface IPlugWeatherTM10
{
}

public interface IPlugWeatherTM2020
{
}

public interface IPlugWeatherTMF
{
}

public interface IPlugWeatherTMNESWC
{
}

public interface IPlugWeatherTMPU
{
}

public interface IPlugWeatherTMSX
{
}

public interface IPlugWeatherTMT
{
}

public interface IPlugWeatherTMU
{
}

public interface IPlugWeatherVSK5
{
}
