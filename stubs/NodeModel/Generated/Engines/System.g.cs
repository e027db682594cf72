// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.Engines.System.
#nullable enable
namespace GBX.NET.Engines.System;

public partial class CSystemCmdDuplicateNod : GBX.NET.Engines.MwFoundations.CMwCmdExpClass, GBX.NET.Interfaces.System.ISystemCmdDuplicateNodTM10, GBX.NET.Interfaces.System.ISystemCmdDuplicateNodTMF, GBX.NET.Interfaces.System.ISystemCmdDuplicateNodTMNESWC, GBX.NET.Interfaces.System.ISystemCmdDuplicateNodTMPU, GBX.NET.Interfaces.System.ISystemCmdDuplicateNodTMSX, GBX.NET.Interfaces.System.ISystemCmdDuplicateNodTMU, GBX.NET.Interfaces.System.ISystemCmdDuplicateNodVSK5
{

    public partial class Chunk0B00F000 : GBX.NET.Serialization.Chunking.IChunk
    {
    }
}

public partial class CSystemConfig : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.System.ISystemConfigMP3, GBX.NET.Interfaces.System.ISystemConfigMP4, GBX.NET.Interfaces.System.ISystemConfigTM10, GBX.NET.Interfaces.System.ISystemConfigTM2020, GBX.NET.Interfaces.System.ISystemConfigTMF, GBX.NET.Interfaces.System.ISystemConfigTMNESWC, GBX.NET.Interfaces.System.ISystemConfigTMO, GBX.NET.Interfaces.System.ISystemConfigTMPU, GBX.NET.Interfaces.System.ISystemConfigTMSX, GBX.NET.Interfaces.System.ISystemConfigTMT, GBX.NET.Interfaces.System.ISystemConfigTMU, GBX.NET.Interfaces.System.ISystemConfigVSK5
{
    public CSystemConfig() { }
    public CSystemConfig(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public bool Advertising_DisabledByUser { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EAdvertisingEnabled? Advertising_Enabled { get; set; }
    public float Advertising_TunningCoef { get; set; }
    public string? AntiCheatServerUrl { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EAudioAcceleration? AudioAcceleration_Dx9 { get; set; }
    public bool AudioAllowEFX { get; set; }
    public bool AudioAllowHRTF { get; set; }
    public string? AudioDevice_Oal { get; set; }
    public bool AudioDisableDoppler { get; set; }
    public int AudioDontMuteWhenApplicationUnfocused { get; set; }
    public bool AudioEnabled { get; set; }
    public int AudioGlobalQuality { get; set; }
    public int AudioMaxSounds { get; set; }
    public float AudioMusicVolume { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EAudioQuality3d? AudioQuality3d_Dx9 { get; set; }
    public bool AudioSoundHdr { get; set; }
    public float AudioSoundVolume { get; set; }
    public int AudioSoundsPerUpdate { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EAudioSpeakerConfig? AudioSpeakerConfig { get; set; }
    public int AudioUpdatePeriod { get; set; }
    public bool AudioUseEAX { get; set; }
    public bool AutoUpdateFromLocator { get; set; }
    public bool AutoUpdateFromLocatorAtInternetConnection { get; set; }
    public string? AutoUpdateLocatorDBUrl { get; set; }
    public string? BadWordListUrl { get; set; }
    public string? BlackListUrl { get; set; }
    public string? DesiredLanguageId { get; set; }
    public bool DisableReplayRecording { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay? Display { get; set; }
    public int DisplayAntialiasing { get; set; }
    public int DisplayColorDepth { get; set; }
    public bool DisplayDisableShadowBuffer { get; set; }
    public bool DisplayFullScreen { get; set; }
    public int DisplayHLQuality { get; set; }
    public int DisplayMaxFiltering { get; set; }
    public int DisplayRefreshRate { get; set; }
    public GBX.NET.Int2 DisplayScreenSizeFS { get; set; }
    public int DisplayShaderQuality { get; set; }
    public int DisplayShadows { get; set; }
    public int DisplayTexturesQuality { get; set; }
    public bool DisplayVSync { get; set; }
    public bool EdDontConnect { get; set; }
    public bool EnableCrashLogUpload { get; set; }
    public bool EnableLocators { get; set; }
    public string? EncryptedKey { get; set; }
    public bool FileTransferEnableAvatarDownload { get; set; }
    public bool FileTransferEnableAvatarLocators { get; set; }
    public bool FileTransferEnableAvatarUpload { get; set; }
    public bool FileTransferEnableDownload { get; set; }
    public bool FileTransferEnableMapDownload { get; set; }
    public bool FileTransferEnableMapLocators { get; set; }
    public bool FileTransferEnableMapModDownload { get; set; }
    public bool FileTransferEnableMapModLocators { get; set; }
    public bool FileTransferEnableMapModUpload { get; set; }
    public bool FileTransferEnableMapSkinDownload { get; set; }
    public bool FileTransferEnableMapSkinLocators { get; set; }
    public bool FileTransferEnableMapSkinUpload { get; set; }
    public bool FileTransferEnableMapUpload { get; set; }
    public bool FileTransferEnableTagSkinDownload { get; set; }
    public bool FileTransferEnableTagSkinLocators { get; set; }
    public bool FileTransferEnableTagSkinUpload { get; set; }
    public bool FileTransferEnableUnknownTypeDownload { get; set; }
    public bool FileTransferEnableUnknownTypeLocators { get; set; }
    public bool FileTransferEnableUnknownTypeUpload { get; set; }
    public bool FileTransferEnableUpload { get; set; }
    public bool FileTransferEnableVehicleSkinDownload { get; set; }
    public bool FileTransferEnableVehicleSkinLocators { get; set; }
    public bool FileTransferEnableVehicleSkinUpload { get; set; }
    public ulong FileTransferMaxCacheSize { get; set; }
    public uint FileTransferMaxCacheSize32 { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EGamePackQuality? GamePackQuality { get; set; }
    public bool InputsAlternateMethod { get; set; }
    public bool InputsCaptureKeyboard { get; set; }
    public float InputsDeadZone { get; set; }
    public bool InputsEnableJoysticks { get; set; }
    public bool InputsEnableRumble { get; set; }
    public bool InputsFreezeUnusedAxes { get; set; }
    public float InputsSensitivity { get; set; }
    public string? InstallCdKey { get; set; }
    public string? InstallUid { get; set; }
    public bool IsIgnorePlayerSkins { get; set; }
    public bool IsSafeMode { get; set; }
    public bool IsSkipRollingDemo { get; set; }
    public string[]? KeyHashes { get; set; }
    public bool MasterServerIsRegistred { get; set; }
    public string? MasterServerKey { get; set; }
    public string? MasterServerLogin { get; set; }
    public string? MasterServerPassword { get; set; }
    public string? MenuSkin { get; set; }
    public int NetworkClientPort { get; set; }
    public int NetworkConnection { get; set; }
    public int NetworkDownloadRate { get; set; }
    public bool NetworkEnableAvatarDownload { get; set; }
    public uint[]? NetworkFirewallTestedExeChecksums { get; set; }
    public string? NetworkForceServerAddress { get; set; }
    public bool NetworkForceUseLocalAddress { get; set; }
    public string? NetworkLastUsedMSAddress { get; set; }
    public string? NetworkLastUsedMSPath { get; set; }
    public string? NetworkMasterServerAddress { get; set; }
    public int NetworkP2PServerPort { get; set; }
    public string? NetworkProxyLogin { get; set; }
    public string? NetworkProxyPassword { get; set; }
    public string? NetworkProxyUrl { get; set; }
    public int NetworkServerBroadcastLength { get; set; }
    public int NetworkServerPort { get; set; }
    public int NetworkSpeed { get; set; }
    public bool NetworkTestInternetConnection { get; set; }
    public int NetworkUploadRate { get; set; }
    public bool NetworkUseNatUPnP { get; set; }
    public bool NetworkUseProxy { get; set; }
    public global::System.DateTime? ParentalLockLastUnlockedTime { get; set; }
    public global::System.UInt128 ParentalLockPasswordHash { get; set; }
    public int PlayerInfoDisplaySize { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EPlayerInfoDisplayType? PlayerInfoDisplayType { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EPlayerOcclusion? PlayerOcclusion { get; set; }
    public int PlayerShadow { get; set; }
    public bool ProfileEnableMulti { get; set; }
    public string? ProfileName { get; set; }
    public int SmMaxPlayerResimStepPerFrame { get; set; }
    public int TmBackgroundQuality { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.ETmCarParticlesQuality? TmCarParticlesQuality { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.ETmCarProjector? TmCarProjector { get; set; }
    public int TmCarQuality { get; set; }
    public int TmMaxOpponents { get; set; }
    public bool TmOppShadows { get; set; }
    public int TmOpponents { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EVsk3BoatQuality? Vsk3BoatQuality { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EVsk3SeaQuality? Vsk3SeaQuality { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EVsk3BoatVisibility? Vsk3Stem { get; set; }
    public GBX.NET.Engines.System.CSystemConfig.EVsk3BoatVisibility? Vsk3TeamMate { get; set; }

    public partial class Chunk0B005002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005007 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00500A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00500B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00500C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00500D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00500E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00500F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005012 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00501A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00501D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00501E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005020 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005027 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005028 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00502B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00502C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005030 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B005030() { }
        public Chunk0B005030(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B005031 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005034 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005035 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005036 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005037 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005038 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005039 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00503A : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B00503A() { }
        public Chunk0B00503A(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B00503E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005041 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005044 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005045 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005047 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005048 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005049 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00504A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00504C : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B00504C() { }
        public Chunk0B00504C(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B00504D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00504E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00504F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005050 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005051 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005052 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005054 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B005054() { }
        public Chunk0B005054(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B005055 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B005055() { }
        public Chunk0B005055(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B005056 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B005056() { }
        public Chunk0B005056(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B005058 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005059 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00505A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B00505B : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B00505B() { }
        public Chunk0B00505B(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B00505C : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0B00505D : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class Chunk0B00505E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B00505E() { }
        public Chunk0B00505E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B00505F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B005060 : GBX.NET.Serialization.Chunking.IChunk
    {
        public int Version { get; set; }
    }

    public partial class EAdvertisingEnabled
    {
    }

    public partial class EAudioAcceleration
    {
    }

    public partial class EAudioQuality3d
    {
    }

    public partial class EAudioSpeakerConfig
    {
    }

    public partial class EGamePackQuality
    {
    }

    public partial class EPlayerInfoDisplayType
    {
    }

    public partial class EPlayerOcclusion
    {
    }

    public partial class ETmCarParticlesQuality
    {
    }

    public partial class ETmCarProjector
    {
    }

    public partial class EVsk3BoatQuality
    {
    }

    public partial class EVsk3BoatVisibility
    {
    }

    public partial class EVsk3SeaQuality
    {
    }
}

public partial class CSystemConfigDisplay : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.System.ISystemConfigDisplayMP3, GBX.NET.Interfaces.System.ISystemConfigDisplayMP4, GBX.NET.Interfaces.System.ISystemConfigDisplayTM2020, GBX.NET.Interfaces.System.ISystemConfigDisplayTMF, GBX.NET.Interfaces.System.ISystemConfigDisplayTMNESWC, GBX.NET.Interfaces.System.ISystemConfigDisplayTMO, GBX.NET.Interfaces.System.ISystemConfigDisplayTMPU, GBX.NET.Interfaces.System.ISystemConfigDisplayTMSX, GBX.NET.Interfaces.System.ISystemConfigDisplayTMT, GBX.NET.Interfaces.System.ISystemConfigDisplayTMU, GBX.NET.Interfaces.System.ISystemConfigDisplayVSK5
{
    public CSystemConfigDisplay() { }
    public CSystemConfigDisplay(GBX.NET.GameVersion game) { Game = game; }
    public GBX.NET.GameVersion? Game { get; }
    public string? AdapterDesc { get; set; }
    public float AgpUseFactor { get; set; }
    public int AnisoQuality { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EAntialiasing? Antialiasing { get; set; }
    public bool AsyncRenderEnabled { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EAutoScale? AutoScale { get; set; }
    public bool AutomaticEnabled { get; set; }
    public int AutomaticMinFps { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EColorDepth? ColorDepth { get; set; }
    public int ConfigVersion { get; set; }
    public bool Customize { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EDeferredAA? DeferredAA { get; set; }
    public bool DisableColorWMask { get; set; }
    public bool DisableHdrCubeRenderMipMap { get; set; }
    public bool DisableShadowBuffer { get; set; }
    public bool DisableShadowBufferRaw { get; set; }
    public bool DisableWindowedAntiAlias { get; set; }
    public bool DisableZBufferRange { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EDisplayMode? DisplayMode { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EDisplaySync? DisplaySync { get; set; }
    public bool EmulateCursorGDI { get; set; }
    public bool EnableCheckLags { get; set; }
    public bool EnableD3D9Ex { get; set; }
    public bool EnableD3D9_BC4_BC5 { get; set; }
    public bool EnableFullscreenGDI { get; set; }
    public bool EnableLightMap { get; set; }
    public bool EnableRenderReadBack { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EEverywhereReflect? EverywhereReflect { get; set; }
    public bool FastLoad { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EFilterAnisoQ? FilterAnisoQ { get; set; }
    public bool ForceD3D11FeatureLevel10 { get; set; }
    public bool ForceFxBloom { get; set; }
    public bool ForceFxColors { get; set; }
    public bool ForceFxMotionBlur { get; set; }
    public bool FullScreen { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EFxBloomHdr? FxBloomHdr { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EFxBlur? FxBlur { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EFxMotionBlur? FxMotionBlur { get; set; }
    public float FxMotionBlurIntens { get; set; }
    public float GeomLodScaleZ { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EGeometryQuality? GeometryQuality { get; set; }
    public int GfxQualityOld { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EGpuSyncOld? GpuSync { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EGpuSync? GpuSync0 { get; set; }
    public bool IgnoreDriverCrashes { get; set; }
    public bool IgnoreDriverCrashesRaw { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ELightFromMap? LightFromMap { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ELightMapCompute? LightMapCompute { get; set; }
    public bool LightMapLightIndex { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ELightMapQuality? LightMapQuality { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ELightMapQualityOld? LightMapQualityOld { get; set; }
    public bool LightMapQualityUltra { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ELightMapSizeMax? LightMapSizeMax { get; set; }
    public int MaxFiltering { get; set; }
    public int MaxFps { get; set; }
    public int MultiThreadCountMax { get; set; }
    public bool MultiThreadEnable { get; set; }
    public bool OptimizePartialDynaGeom { get; set; }
    public float ParticleMaxGpuLoadMs { get; set; }
    public bool PostFxEnable { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EPreset? Preset { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EPresetOld? PresetOld { get; set; }
    public int RefreshRate { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ERenderingApi? RenderingApi { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EScreenShotExt? ScreenShotExt { get; set; }
    public GBX.NET.Int2 ScreenSizeFS { get; set; }
    public int ScreenSizeWin { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EShaderQ? ShaderQuality { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EShaderQualityOld? ShaderQualityOld { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EShadows? Shadows { get; set; }
    public bool ShowBackground { get; set; }
    public bool StereoscopyAdvanced { get; set; }
    public bool StereoscopyByDefault { get; set; }
    public bool TextureDecals_2D { get; set; }
    public bool TextureDecals_3D { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ETexturesQuality? TexturesQuality { get; set; }
    public bool TreeAlwaysHq { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.ETripleBuffer? TripleBuffer { get; set; }
    public bool VSync { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EVehicleReflect? VehicleReflect { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EVertexProcess? VertexProcess { get; set; }
    public bool WaterComplex { get; set; }
    public bool WaterGeomStadium { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EWaterReflect? WaterReflect { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EZClip? ZClip { get; set; }
    public GBX.NET.Engines.System.CSystemConfigDisplay.EZClipAuto? ZClipAuto { get; set; }
    public int ZClipNbBlock { get; set; }

    public partial class Chunk0B013001 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013002 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013003 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013004 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013005 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013008 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013009 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01300A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01300B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01300D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01300E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01300F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013010 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013011 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013013 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013015 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013016 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013017 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013018 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013019 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01301A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01301B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01301C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01301D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01301E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013020 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013021 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013022 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013025 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013026 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01302A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01302C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01302D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01302E : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01302F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013030 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013031 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013032 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013033 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013035 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013036 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B013036() { }
        public Chunk0B013036(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B013038 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B013039 : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01303A : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01303B : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01303C : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01303D : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class Chunk0B01303E : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B01303E() { }
        public Chunk0B01303E(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Chunk0B01303F : GBX.NET.Serialization.Chunking.IChunk
    {
    }

    public partial class EAntialiasing
    {
    }

    public partial class EAutoScale
    {
    }

    public partial class EColorDepth
    {
    }

    public partial class EDeferredAA
    {
    }

    public partial class EDisplayMode
    {
    }

    public partial class EDisplaySync
    {
    }

    public partial class EEverywhereReflect
    {
    }

    public partial class EFilterAnisoQ
    {
    }

    public partial class EFxBloomHdr
    {
    }

    public partial class EFxBlur
    {
    }

    public partial class EFxMotionBlur
    {
    }

    public partial class EGeometryQuality
    {
    }

    public partial class EGpuSync
    {
    }

    public partial class EGpuSyncOld
    {
    }

    public partial class ELightFromMap
    {
    }

    public partial class ELightMapCompute
    {
    }

    public partial class ELightMapQuality
    {
    }

    public partial class ELightMapQualityOld
    {
    }

    public partial class ELightMapSizeMax
    {
    }

    public partial class EPreset
    {
    }

    public partial class EPresetOld
    {
    }

    public partial class ERenderingApi
    {
    }

    public partial class EScreenShotExt
    {
    }

    public partial class EShaderQ
    {
    }

    public partial class EShaderQualityOld
    {
    }

    public partial class EShadows
    {
    }

    public partial class ETexturesQuality
    {
    }

    public partial class ETripleBuffer
    {
    }

    public partial class EVehicleReflect
    {
    }

    public partial class EVertexProcess
    {
    }

    public partial class EWaterReflect
    {
    }

    public partial class EZClip
    {
    }

    public partial class EZClipAuto
    {
    }
}

public partial class CSystemDependenciesList : GBX.NET.Engines.MwFoundations.CMwNod, GBX.NET.Interfaces.System.ISystemDependenciesListMP4, GBX.NET.Interfaces.System.ISystemDependenciesListTM2020
{
    public GBX.NET.NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>? Files { get; set; }
    public GBX.NET.Engines.System.CSystemDependenciesList.Folder[]? Folders { get; set; }

    public partial class Chunk0B010000 : GBX.NET.Serialization.Chunking.IChunk
    {
        public Chunk0B010000() { }
        public Chunk0B010000(GBX.NET.GameVersion game) { Game = game; }
        public GBX.NET.GameVersion? Game { get; }
    }

    public partial class Folder
    {
    }
}
