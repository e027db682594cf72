// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Graphic.
#nullable enable
namespace GBX.NET.Interfaces.Graphic;

public interface IGxFogBlenderMP3
{
}

public interface IGxFogBlenderMP4
{
}

public interface IGxFogBlenderTM2020
{
}

public interface IGxFogBlenderTMF
{
}

public interface IGxFogBlenderTMT
{
}

public interface IGxFogBlenderVSK5
{
}

public interface IGxFogMP3
{
}

public interface IGxFogMP4
{
}

public interface IGxFogTM2020
{
}

public interface IGxFogTMF
{
}

public interface IGxFogTMT
{
}

public interface IGxFogVSK5
{
}

public interface IGxLightAmbientMP3
{
}

public interface IGxLightAmbientMP4
{
}

public interface IGxLightAmbientTM10
{
}

public interface IGxLightAmbientTM2020
{
}

public interface IGxLightAmbientTMF
{
}

public interface IGxLightAmbientTMNESWC
{
}

public interface IGxLightAmbientTMPU
{
}

public interface IGxLightAmbientTMSX
{
}

public interface IGxLightAmbientTMT
{
}

public interface IGxLightAmbientTMU
{
}

public interface IGxLightAmbientVSK5
{
}

public interface IGxLightBallMP3
{
}

public interface IGxLightBallMP4
{
}

public interface IGxLightBallTM10
{
}

public interface IGxLightBallTM2020
{
}

public interface IGxLightBallTMF
{
}

public interface IGxLightBallTMNESWC
{
}

public interface IGxLightBallTMPU
{
}

public interface IGxLightBallTMSX
{
}

public interface IGxLightBallTMT
{
}

public interface IGxLightBallTMU
{
}

public interface IGxLightBallVSK5
{
}

public interface IGxLightDirectionalMP3
{
}

public interface IGxLightDirectionalMP4
{
}

public interface IGxLightDirectionalTM10
{
}

public interface IGxLightDirectionalTM2020
{
}

public interface IGxLightDirectionalTMF
{
}

public interface IGxLightDirectionalTMNESWC
{
}

public interface IGxLightDirectionalTMPU
{
}

public interface IGxLightDirectionalTMSX
{
}

public interface IGxLightDirectionalTMT
{
}

public interface IGxLightDirectionalTMU
{
}

public interface IGxLightDirectionalVSK5
{
}

public interface IGxLightFrustumMP3
{
}

public interface IGxLightFrustumMP4
{
}

public interface IGxLightFrustumTM10
{
}

public interface IGxLightFrustumTM2020
{
}

public interface IGxLightFrustumTMF
{
}

public interface IGxLightFrustumTMNESWC
{
}

public interface IGxLightFrustumTMPU
{
}

public interface IGxLightFrustumTMSX
{
}

public interface IGxLightFrustumTMT
{
}

public interface IGxLightFrustumTMU
{
}

public interface IGxLightFrustumVSK5
{
}

public interface IGxLightMP3
{
}

public interface IGxLightMP4
{
}

public interface IGxLightNotAmbientMP3
{
}

public interface IGxLightNotAmbientMP4
{
}

public interface IGxLightNotAmbientTM10
{
}

public interface IGxLightNotAmbientTM2020
{
}

public interface IGxLightNotAmbientTMF
{
}

public interface IGxLightNotAmbientTMNESWC
{
}

public interface IGxLightNotAmbientTMPU
{
}

public interface IGxLightNotAmbientTMSX
{
}

public interface IGxLightNotAmbientTMT
{
}

public interface IGxLightNotAmbientTMU
{
}

public interface IGxLightNotAmbientVSK5
{
}

public interface IGxLightPointMP3
{
}

public interface IGxLightPointMP4
{
}

public interface IGxLightPointTM10
{
}

public interface IGxLightPointTM2020
{
}

public interface IGxLightPointTMF
{
}

public interface IGxLightPointTMNESWC
{
}

public interface IGxLightPointTMPU
{
}

public interface IGxLightPointTMSX
{
}

public interface IGxLightPointTMT
{
}

public interface IGxLightPointTMU
{
}

public interface IGxLightPointVSK5
{
}

public interface IGxLightSpotMP3
{
}

public interface IGxLightSpotMP4
{
}

public interface IGxLightSpotTM10
{
}

public interface IGxLightSpotTM2020
{
}

public interface IGxLightSpotTMF
{
}

public interface IGxLightSpotTMNESWC
{
}

public interface IGxLightSpotTMPU
{
}

public interface IGxLightSpotTMSX
{
}

public interface IGxLightSpotTMT
{
}

public interface IGxLightSpotTMU
{
}

public interface IGxLightSpotVSK5
{
}

public interface IGxLightTM10
{
}

public interface IGxLightTM2020
{
}

public interface IGxLightTMF
{
}

public interface IGxLightTMNESWC
{
}

public interface IGxLightTMPU
{
}

public interface IGxLightTMSX
{
}

public interface IGxLightTMT
{
}

public interface IGxLightTMU
{
}

public interface IGxLightVSK5
{
}
