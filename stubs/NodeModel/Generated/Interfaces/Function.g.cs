// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Function.
#nullable enable
namespace GBX.NET.Interfaces.Function;

public interface IFuncColorGradientMP3
{
}

public interface IFuncColorGradientMP4
{
}

public interface IFuncColorGradientTM2020
{
}

public interface IFuncColorGradientTMF
{
}

public interface IFuncColorGradientTMNESWC
{
}

public interface IFuncColorGradientTMSX
{
}

public interface IFuncColorGradientTMT
{
}

public interface IFuncColorGradientTMU
{
}

public interface IFuncColorGradientVSK5
{
}

public interface IFuncEnumMP3
{
}

public interface IFuncEnumMP4
{
}

public interface IFuncEnumTM10
{
}

public interface IFuncEnumTM2020
{
}

public interface IFuncEnumTMF
{
}

public interface IFuncEnumTMNESWC
{
}

public interface IFuncEnumTMPU
{
}

public interface IFuncEnumTMSX
{
}

public interface IFuncEnumTMT
{
}

public interface IFuncEnumTMU
{
}

public interface IFuncEnumVSK5
{
}

public interface IFuncEnvelopeMP3
{
}

public interface IFuncEnvelopeMP4
{
}

public interface IFuncEnvelopeTMF
{
}

public interface IFuncEnvelopeTMNESWC
{
}

public interface IFuncEnvelopeTMSX
{
}

public interface IFuncEnvelopeTMT
{
}

public interface IFuncEnvelopeTMU
{
}

public interface IFuncEnvelopeVSK5
{
}

public interface IFuncFullColorGradientMP4
{
}

public interface IFuncFullColorGradientTMF
{
}

public interface IFuncFullColorGradientTMNESWC
{
}

public interface IFuncFullColorGradientTMSX
{
}

public interface IFuncFullColorGradientTMT
{
}

public interface IFuncFullColorGradientTMU
{
}

public interface IFuncFullColorGradientVSK5
{
}

public interface IFuncKeysMP3
{
}

public interface IFuncKeysMP4
{
}

public interface IFuncKeysRealMP3
{
}

public interface IFuncKeysRealMP4
{
}

public interface IFuncKeysRealTM2020
{
}

public interface IFuncKeysRealTMF
{
}

public interface IFuncKeysRealTMNESWC
{
}

public interface IFuncKeysRealTMSX
{
}

public interface IFuncKeysRealTMT
{
}

public interface IFuncKeysRealTMU
{
}

public interface IFuncKeysRealVSK5
{
}

public interface IFuncKeysSkelMP3
{
}

public interface IFuncKeysSkelMP4
{
}

public interface IFuncKeysSkelTM10
{
}

public interface IFuncKeysSkelTM2020
{
}

public interface IFuncKeysSkelTMF
{
}

public interface IFuncKeysSkelTMNESWC
{
}

public interface IFuncKeysSkelTMPU
{
}

public interface IFuncKeysSkelTMSX
{
}

public interface IFuncKeysSkelTMT
{
}

public interface IFuncKeysSkelTMU
{
}

public interface IFuncKeysSkelVSK5
{
}

public interface IFuncKeysTM10
{
}

public interface IFuncKeysTM2020
{
}

public interface IFuncKeysTMF
{
}

public interface IFuncKeysTMNESWC
{
}

public interface IFuncKeysTMPU
{
}

public interface IFuncKeysTMSX
{
}

public interface IFuncKeysTMT
{
}

public interface IFuncKeysTMU
{
}

public interface IFuncKeysTransMP3
{
}

public interface IFuncKeysTransMP4
{
}

public interface IFuncKeysTransTM10
{
}

public interface IFuncKeysTransTM2020
{
}

public interface IFuncKeysTransTMF
{
}

public interface IFuncKeysTransTMNESWC
{
}

public interface IFuncKeysTransTMPU
{
}

public interface IFuncKeysTransTMSX
{
}

public interface IFuncKeysTransTMT
{
}

public interface IFuncKeysTransTMU
{
}

public interface IFuncKeysTransVSK5
{
}

public interface IFuncKeysVSK5
{
}

public interface IFuncLightColorMP3
{
}

public interface IFuncLightColorMP4
{
}

public interface IFuncLightColorTM10
{
}

public interface IFuncLightColorTM2020
{
}

public interface IFuncLightColorTMF
{
}

public interface IFuncLightColorTMNESWC
{
}

public interface IFuncLightColorTMPU
{
}

public interface IFuncLightColorTMSX
{
}

public interface IFuncLightColorTMT
{
}

public interface IFuncLightColorTMU
{
}

public interface IFuncLightColorVSK5
{
}

public interface IFuncLightMP3
{
}

public interface IFuncLightMP4
{
}

public interface IFuncLightTM10
{
}

public interface IFuncLightTM2020
{
}

public interface IFuncLightTMF
{
}

public interface IFuncLightTMNESWC
{
}

public interface IFuncLightTMPU
{
}

public interface IFuncLightTMSX
{
}

public interface IFuncLightTMT
{
}

public interface IFuncLightTMU
{
}

public interface IFuncLightVSK5
{
}

public interface IFuncPlugMP3
{
}

public interface IFuncPlugMP4
{
}

public interface IFuncPlugTM10
{
}

public interface IFuncPlugTM2020
{
}

public interface IFuncPlugTMF
{
}

public interface IFuncPlugTMNESWC
{
}

public interface IFuncPlugTMPU
{
}

public interface IFuncPlugTMSX
{
}

public interface IFuncPlugTMT
{
}

public interface IFuncPlugTMU
{
}

public interface IFuncPlugVSK5
{
}

public interface IFuncSegmentMP4
{
}

public interface IFuncSegmentTMF
{
}

public interface IFuncSegmentTMNESWC
{
}

public interface IFuncSegmentTMSX
{
}

public interface IFuncSegmentTMT
{
}

public interface IFuncSegmentTMU
{
}

public interface IFuncSegmentVSK5
{
}

public interface IFuncShaderLayerUVMP3
{
}

public interface IFuncShaderLayerUVMP4
{
}

public interface IFuncShaderLayerUVTM10
{
}

public interface IFuncShaderLayerUVTM2020
{
}

public interface IFuncShaderLayerUVTMF
{
}

public interface IFuncShaderLayerUVTMNESWC
{
}

public interface IFuncShaderLayerUVTMPU
{
}

public interface IFuncShaderLayerUVTMSX
{
}

public interface IFuncShaderLayerUVTMT
{
}

public interface IFuncShaderLayerUVTMU
{
}

public interface IFuncShaderLayerUVVSK5
{
}

public interface IFuncShaderMP3
{
}

public interface IFuncShaderMP4
{
}

public interface IFuncShaderTM10
{
}

public interface IFuncShaderTM2020
{
}

public interface IFuncShaderTMF
{
}

public interface IFuncShaderTMNESWC
{
}

public interface IFuncShaderTMPU
{
}

public interface IFuncShaderTMSX
{
}

public interface IFuncShaderTMT
{
}

public interface IFuncShaderTMU
{
}

public interface IFuncShaderTweakKeysTranssMP3
{
}

public interface IFuncShaderTweakKeysTranssMP4
{
}

public interface IFuncShaderTweakKeysTranssTM10
{
}

public interface IFuncShaderTweakKeysTranssTM2020
{
}

public interface IFuncShaderTweakKeysTranssTMF
{
}

public interface IFuncShaderTweakKeysTranssTMNESWC
{
}

public interface IFuncShaderTweakKeysTranssTMPU
{
}

public interface IFuncShaderTweakKeysTranssTMSX
{
}

public interface IFuncShaderTweakKeysTranssTMT
{
}

public interface IFuncShaderTweakKeysTranssTMU
{
}

public interface IFuncShaderTweakKeysTranssVSK5
{
}

public interface IFuncShaderVSK5
{
}

public interface IFuncShadersMP3
{
}

public interface IFuncShadersMP4
{
}

public interface IFuncShadersTM10
{
}

public interface IFuncShadersTM2020
{
}

public interface IFuncShadersTMF
{
}

public interface IFuncShadersTMNESWC
{
}

public interface IFuncShadersTMPU
{
}

public interface IFuncShadersTMSX
{
}

public interface IFuncShadersTMT
{
}

public interface IFuncShadersTMU
{
}

public interface IFuncShadersVSK5
{
}

public interface IFuncSkelTM10
{
}

public interface IFuncSkelTMF
{
}

public interface IFuncSkelTMNESWC
{
}

public interface IFuncSkelTMPU
{
}

public interface IFuncSkelTMSX
{
}

public interface IFuncSkelTMU
{
}

public interface IFuncSkelVSK5
{
}

public interface IFuncSkelValuesTM10
{
}

public interface IFuncSkelValuesTMF
{
}

public interface IFuncSkelValuesTMNESWC
{
}

public interface IFuncSkelValuesTMPU
{
}

public interface IFuncSkelValuesTMSX
{
}

public interface IFuncSkelValuesTMU
{
}

public interface IFuncSkelValuesVSK5
{
}

public interface IFuncTreeMP3
{
}

public interface IFuncTreeMP4
{
}

public interface IFuncTreeRotateMP3
{
}

public interface IFuncTreeRotateMP4
{
}

public interface IFuncTreeRotateTM10
{
}

public interface IFuncTreeRotateTM2020
{
}

public interface IFuncTreeRotateTMF
{
}

public interface IFuncTreeRotateTMNESWC
{
}

public interface IFuncTreeRotateTMPU
{
}

public interface IFuncTreeRotateTMSX
{
}

public interface IFuncTreeRotateTMT
{
}

public interface IFuncTreeRotateTMU
{
}

public interface IFuncTreeRotateVSK5
{
}

public interface IFuncTreeSubVisualSequenceMP3
{
}

public interface IFuncTreeSubVisualSequenceMP4
{
}

public interface IFuncTreeSubVisualSequenceTM10
{
}

public interface IFuncTreeSubVisualSequenceTM2020
{
}

public interface IFuncTreeSubVisualSequenceTMF
{
}

public interface IFuncTreeSubVisualSequenceTMNESWC
{
}

public interface IFuncTreeSubVisualSequenceTMPU
{
}

public interface IFuncTreeSubVisualSequenceTMSX
{
}

public interface IFuncTreeSubVisualSequenceTMT
{
}

public interface IFuncTreeSubVisualSequenceTMU
{
}

public interface IFuncTreeSubVisualSequenceVSK5
{
}

public interface IFuncTreeTM10
{
}

public interface IFuncTreeTM2020
{
}

public interface IFuncTreeTMF
{
}

public interface IFuncTreeTMNESWC
{
}

public interface IFuncTreeTMPU
{
}

public interface IFuncTreeTMSX
{
}

public interface IFuncTreeTMT
{
}

public interface IFuncTreeTMU
{
}

public interface IFuncTreeTranslateMP3
{
}

public interface IFuncTreeTranslateMP4
{
}

public interface IFuncTreeTranslateTM10
{
}

public interface IFuncTreeTranslateTM2020
{
}

public interface IFuncTreeTranslateTMF
{
}

public interface IFuncTreeTranslateTMNESWC
{
}

public interface IFuncTreeTranslateTMPU
{
}

public interface IFuncTreeTranslateTMSX
{
}

public interface IFuncTreeTranslateTMT
{
}

public interface IFuncTreeTranslateTMU
{
}

public interface IFuncTreeTranslateVSK5
{
}

public interface IFuncTreeVSK5
{
}
