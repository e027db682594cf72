// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Motion.
#nullable enable
namespace GBX.NET.Interfaces.Motion;

public interface IMotionCmdBaseMP3
{
}

public interface IMotionCmdBaseMP4
{
}

public interface IMotionCmdBaseParamsMP3
{
}

public interface IMotionCmdBaseParamsMP4
{
}

public interface IMotionCmdBaseParamsTM10
{
}

public interface IMotionCmdBaseParamsTMF
{
}

public interface IMotionCmdBaseParamsTMNESWC
{
}

public interface IMotionCmdBaseParamsTMPU
{
}

public interface IMotionCmdBaseParamsTMSX
{
}

public interface IMotionCmdBaseParamsTMT
{
}

public interface IMotionCmdBaseParamsTMU
{
}

public interface IMotionCmdBaseParamsVSK5
{
}

public interface IMotionCmdBaseTM10
{
}

public interface IMotionCmdBaseTMF
{
}

public interface IMotionCmdBaseTMNESWC
{
}

public interface IMotionCmdBaseTMPU
{
}

public interface IMotionCmdBaseTMSX
{
}

public interface IMotionCmdBaseTMT
{
}

public interface IMotionCmdBaseTMU
{
}

public interface IMotionCmdBaseVSK5
{
}

public interface IMotionDayTimeMP3
{
}

public interface IMotionDayTimeMP4
{
}

public interface IMotionDayTimeTM10
{
}

public interface IMotionDayTimeTM2020
{
}

public interface IMotionDayTimeTMF
{
}

public interface IMotionDayTimeTMNESWC
{
}

public interface IMotionDayTimeTMPU
{
}

public interface IMotionDayTimeTMSX
{
}

public interface IMotionDayTimeTMT
{
}

public interface IMotionDayTimeTMU
{
}

public interface IMotionDayTimeVSK5
{
}

public interface IMotionEmitterFlockMP3
{
}

public interface IMotionEmitterFlockMP4
{
}

public interface IMotionEmitterFlockTMF
{
}

public interface IMotionEmitterFlockTMNESWC
{
}

public interface IMotionEmitterFlockTMSX
{
}

public interface IMotionEmitterFlockTMT
{
}

public interface IMotionEmitterFlockTMU
{
}

public interface IMotionEmitterFlockVSK5
{
}

public interface IMotionEmitterLeavesMP3
{
}

public interface IMotionEmitterLeavesMP4
{
}

public interface IMotionEmitterLeavesTM10
{
}

public interface IMotionEmitterLeavesTMF
{
}

public interface IMotionEmitterLeavesTMNESWC
{
}

public interface IMotionEmitterLeavesTMPU
{
}

public interface IMotionEmitterLeavesTMSX
{
}

public interface IMotionEmitterLeavesTMT
{
}

public interface IMotionEmitterLeavesTMU
{
}

public interface IMotionEmitterLeavesVSK5
{
}

public interface IMotionEmitterParticlesMP3
{
}

public interface IMotionEmitterParticlesMP4
{
}

public interface IMotionEmitterParticlesTMF
{
}

public interface IMotionEmitterParticlesTMNESWC
{
}

public interface IMotionEmitterParticlesTMSX
{
}

public interface IMotionEmitterParticlesTMT
{
}

public interface IMotionEmitterParticlesTMU
{
}

public interface IMotionEmitterParticlesVSK5
{
}

public interface IMotionEmitterTrailsTM10
{
}

public interface IMotionEmitterTrailsTMPU
{
}

public interface IMotionEmitterTrailsTMSX
{
}

public interface IMotionMP3
{
}

public interface IMotionMP4
{
}

public interface IMotionManagerLeavesMP3
{
}

public interface IMotionManagerLeavesTM10
{
}

public interface IMotionManagerLeavesTMF
{
}

public interface IMotionManagerLeavesTMNESWC
{
}

public interface IMotionManagerLeavesTMPU
{
}

public interface IMotionManagerLeavesTMSX
{
}

public interface IMotionManagerLeavesTMT
{
}

public interface IMotionManagerLeavesTMU
{
}

public interface IMotionManagerLeavesVSK5
{
}

public interface IMotionManagerMP3
{
}

public interface IMotionManagerTMF
{
}

public interface IMotionManagerTMNESWC
{
}

public interface IMotionManagerTMSX
{
}

public interface IMotionManagerTMT
{
}

public interface IMotionManagerTMU
{
}

public interface IMotionManagerTrailsTM10
{
}

public interface IMotionManagerTrailsTMPU
{
}

public interface IMotionManagerTrailsTMSX
{
}

public interface IMotionManagerVSK5
{
}

public interface IMotionPlayerMP3
{
}

public interface IMotionPlayerMP4
{
}

public interface IMotionPlayerTM10
{
}

public interface IMotionPlayerTMF
{
}

public interface IMotionPlayerTMNESWC
{
}

public interface IMotionPlayerTMPU
{
}

public interface IMotionPlayerTMSX
{
}

public interface IMotionPlayerTMT
{
}

public interface IMotionPlayerTMU
{
}

public interface IMotionPlayerVSK5
{
}

public interface IMotionShaderMP3
{
}

public interface IMotionShaderMP4
{
}

public interface IMotionShaderTM10
{
}

public interface IMotionShaderTMF
{
}

public interface IMotionShaderTMNESWC
{
}

public interface IMotionShaderTMPU
{
}

public interface IMotionShaderTMSX
{
}

public interface IMotionShaderTMT
{
}

public interface IMotionShaderTMU
{
}

public interface IMotionShaderVSK5
{
}

public interface IMotionSkelSimpleTM10
{
}

public interface IMotionSkelSimpleTMF
{
}

public interface IMotionSkelSimpleTMNESWC
{
}

public interface IMotionSkelSimpleTMPU
{
}

public interface IMotionSkelSimpleTMSX
{
}

public interface IMotionSkelSimpleTMU
{
}

public interface IMotionSkelSimpleVSK5
{
}

public interface IMotionSkelTM10
{
}

public interface IMotionSkelTMF
{
}

public interface IMotionSkelTMNESWC
{
}

public interface IMotionSkelTMPU
{
}

public interface IMotionSkelTMSX
{
}

public interface IMotionSkelTMU
{
}

public interface IMotionSkelVSK5
{
}

public interface IMotionTM10
{
}

public interface IMotionTM2020
{
}

public interface IMotionTMF
{
}

public interface IMotionTMNESWC
{
}

public interface IMotionTMPU
{
}

public interface IMotionTMSX
{
}

public interface IMotionTMT
{
}

public interface IMotionTMU
{
}

public interface IMotionTrackMobilPitchinMP3
{
}

public interface IMotionTrackMobilPitchinTM10
{
}

public interface IMotionTrackMobilPitchinTMF
{
}

public interface IMotionTrackMobilPitchinTMNESWC
{
}

public interface IMotionTrackMobilPitchinTMPU
{
}

public interface IMotionTrackMobilPitchinTMSX
{
}

public interface IMotionTrackMobilPitchinTMT
{
}

public interface IMotionTrackMobilPitchinTMU
{
}

public interface IMotionTrackMobilPitchinVSK5
{
}

public interface IMotionVSK5
{
}

public interface IMotionWeatherMP3
{
}

public interface IMotionWeatherMP4
{
}

public interface IMotionWeatherTM10
{
}

public interface IMotionWeatherTMF
{
}

public interface IMotionWeatherTMNESWC
{
}

public interface IMotionWeatherTMPU
{
}

public interface IMotionWeatherTMSX
{
}

public interface IMotionWeatherTMT
{
}

public interface IMotionWeatherTMU
{
}

public interface IMotionWeatherVSK5
{
}

public interface IMotionsMP3
{
}

public interface IMotionsMP4
{
}

public interface IMotionsTM10
{
}

public interface IMotionsTMF
{
}

public interface IMotionsTMNESWC
{
}

public interface IMotionsTMPU
{
}

public interface IMotionsTMSX
{
}

public interface IMotionsTMT
{
}

public interface IMotionsTMU
{
}

public interface IMotionsVSK5
{
}
