// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Interfaces.Hms.
#nullable enable
namespace GBX.NET.Interfaces.Hms;

public interface IHmsAmbientOccMP3
{
}

public interface IHmsAmbientOccMP4
{
}

public interface IHmsAmbientOccTM2020
{
}

public interface IHmsAmbientOccTMF
{
}

public interface IHmsAmbientOccTMT
{
}

public interface IHmsItemMP3
{
}

public interface IHmsItemMP4
{
}

public interface IHmsItemTM10
{
}

public interface IHmsItemTM2020
{
}

public interface IHmsItemTMF
{
}

public interface IHmsItemTMNESWC
{
}

public interface IHmsItemTMPU
{
}

public interface IHmsItemTMSX
{
}

public interface IHmsItemTMT
{
}

public interface IHmsItemTMU
{
}

public interface IHmsItemVSK5
{
}

public interface IHmsLightMP3
{
}

public interface IHmsLightMP4
{
}

public interface IHmsLightMapCacheMP3
{
}

public interface IHmsLightMapCacheMP4
{
}

public interface IHmsLightMapCacheTM2020
{
}

public interface IHmsLightMapCacheTMF
{
}

public interface IHmsLightMapCacheTMT
{
}

public interface IHmsLightMapCacheTMU
{
}

public interface IHmsLightMapCacheVSK5
{
}

public interface IHmsLightMapMP3
{
}

public interface IHmsLightMapMP4
{
}

public interface IHmsLightMapMoodMP3
{
}

public interface IHmsLightMapMoodMP4
{
}

public interface IHmsLightMapMoodTM2020
{
}

public interface IHmsLightMapMoodTMF
{
}

public interface IHmsLightMapMoodTMT
{
}

public interface IHmsLightMapMoodTMU
{
}

public interface IHmsLightMapMoodVSK5
{
}

public interface IHmsLightMapTM2020
{
}

public interface IHmsLightMapTMF
{
}

public interface IHmsLightMapTMT
{
}

public interface IHmsLightMapTMU
{
}

public interface IHmsLightMapVSK5
{
}

public interface IHmsLightTM10
{
}

public interface IHmsLightTM2020
{
}

public interface IHmsLightTMF
{
}

public interface IHmsLightTMNESWC
{
}

public interface IHmsLightTMPU
{
}

public interface IHmsLightTMSX
{
}

public interface IHmsLightTMT
{
}

public interface IHmsLightTMU
{
}

public interface IHmsLightVSK5
{
}

public interface IHmsPortalMP3
{
}

public interface IHmsPortalMP4
{
}

public interface IHmsPortalTM10
{
}

public interface IHmsPortalTMF
{
}

public interface IHmsPortalTMNESWC
{
}

public interface IHmsPortalTMPU
{
}

public interface IHmsPortalTMSX
{
}

public interface IHmsPortalTMT
{
}

public interface IHmsPortalTMU
{
}

public interface IHmsPortalVSK5
{
}

public interface IHmsSoundSourceMP3
{
}

public interface IHmsSoundSourceTM10
{
}

public interface IHmsSoundSourceTMF
{
}

public interface IHmsSoundSourceTMNESWC
{
}

public interface IHmsSoundSourceTMPU
{
}

public interface IHmsSoundSourceTMSX
{
}

public interface IHmsSoundSourceTMU
{
}

public interface IHmsSoundSourceVSK5
{
}

public interface IHmsZoneDynamicMP3
{
}

public interface IHmsZoneDynamicMP4
{
}

public interface IHmsZoneDynamicTM10
{
}

public interface IHmsZoneDynamicTM2020
{
}

public interface IHmsZoneDynamicTMF
{
}

public interface IHmsZoneDynamicTMNESWC
{
}

public interface IHmsZoneDynamicTMPU
{
}

public interface IHmsZoneDynamicTMSX
{
}

public interface IHmsZoneDynamicTMT
{
}

public interface IHmsZoneDynamicTMU
{
}

public interface IHmsZoneDynamicVSK5
{
}

public interface IHmsZoneMP3
{
}

public interface IHmsZoneMP4
{
}

public interface IHmsZoneOverlayMP3
{
}

public interface IHmsZoneOverlayMP4
{
}

public interface IHmsZoneOverlayTM10
{
}

public interface IHmsZoneOverlayTM2020
{
}

public interface IHmsZoneOverlayTMF
{
}

public interface IHmsZoneOverlayTMNESWC
{
}

public interface IHmsZoneOverlayTMPU
{
}

public interface IHmsZoneOverlayTMSX
{
}

public interface IHmsZoneOverlayTMT
{
}

public interface IHmsZoneOverlayTMU
{
}

public interface IHmsZoneOverlayVSK5
{
}

public interface IHmsZoneTM10
{
}

public interface IHmsZoneTM2020
{
}

public interface IHmsZoneTMF
{
}

public interface IHmsZoneTMNESWC
{
}

public interface IHmsZoneTMPU
{
}

public interface IHmsZoneTMSX
{
}

public interface IHmsZoneTMT
{
}

public interface IHmsZoneTMU
{
}

public interface IHmsZoneVSK5
{
}
