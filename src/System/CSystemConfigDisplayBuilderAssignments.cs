/*
 * Supplies one lazily created, cached NodeBuilderProperty for each settable property of
 * CSystemConfigDisplay, each pairing the property's name with a setter delegate that writes a
 * value into a node. A getter checks its private static field, constructs the descriptor with the
 * ??= operator on its first call, and returns that same instance on every later call, so only
 * properties that are actually requested get a descriptor. Each setter casts the node it receives
 * to CSystemConfigDisplay and assigns the value unchanged; the fields are process-wide state and
 * are never reset once filled.
 */
using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

/// <summary>
/// The class keeps no state beyond the static cache fields below, so every getter may be called
/// repeatedly and returns the same descriptor after its first call.
/// </summary>
internal static class CSystemConfigDisplayBuilderAssignments
{
	/// <summary>
	/// These are cache slots for the descriptors, one per getter below; each stays null until its
	/// getter first runs and afterwards holds the instance every later call returns. The generic
	/// argument of each field fixes the value type its setter accepts, so it must match both the
	/// getter's return type and the type of the CSystemConfigDisplay property the setter writes.
	/// </summary>
	private static NodeBuilderProperty<string> adapterDesc;
	private static NodeBuilderProperty<float> agpUseFactor;
	private static NodeBuilderProperty<int> anisoQuality;
	private static NodeBuilderProperty<CSystemConfigDisplay.EAntialiasing> antialiasing;
	private static NodeBuilderProperty<bool> asyncRenderEnabled;
	private static NodeBuilderProperty<CSystemConfigDisplay.EAutoScale> autoScale;
	private static NodeBuilderProperty<bool> automaticEnabled;
	private static NodeBuilderProperty<int> automaticMinFps;
	private static NodeBuilderProperty<CSystemConfigDisplay.EColorDepth> colorDepth;
	private static NodeBuilderProperty<int> configVersion;
	private static NodeBuilderProperty<bool> customize;
	private static NodeBuilderProperty<CSystemConfigDisplay.EDeferredAA> deferredAA;
	private static NodeBuilderProperty<bool> disableColorWMask;
	private static NodeBuilderProperty<bool> disableHdrCubeRenderMipMap;
	private static NodeBuilderProperty<bool> disableShadowBuffer;
	private static NodeBuilderProperty<bool> disableShadowBufferRaw;
	private static NodeBuilderProperty<bool> disableWindowedAntiAlias;
	private static NodeBuilderProperty<bool> disableZBufferRange;
	private static NodeBuilderProperty<CSystemConfigDisplay.EDisplayMode> displayMode;
	private static NodeBuilderProperty<CSystemConfigDisplay.EDisplaySync> displaySync;
	private static NodeBuilderProperty<bool> emulateCursorGDI;
	private static NodeBuilderProperty<bool> enableCheckLags;
	private static NodeBuilderProperty<bool> enableD3D9Ex;
	private static NodeBuilderProperty<bool> enableD3D9_BC4_BC5;
	private static NodeBuilderProperty<bool> enableFullscreenGDI;
	private static NodeBuilderProperty<bool> enableLightMap;
	private static NodeBuilderProperty<bool> enableRenderReadBack;
	private static NodeBuilderProperty<CSystemConfigDisplay.EEverywhereReflect> everywhereReflect;
	private static NodeBuilderProperty<bool> fastLoad;
	private static NodeBuilderProperty<CSystemConfigDisplay.EFilterAnisoQ> filterAnisoQ;
	private static NodeBuilderProperty<bool> forceD3D11FeatureLevel10;
	private static NodeBuilderProperty<bool> forceFxBloom;
	private static NodeBuilderProperty<bool> forceFxColors;
	private static NodeBuilderProperty<bool> forceFxMotionBlur;
	private static NodeBuilderProperty<bool> fullScreen;
	private static NodeBuilderProperty<CSystemConfigDisplay.EFxBloomHdr> fxBloomHdr;
	private static NodeBuilderProperty<CSystemConfigDisplay.EFxBlur> fxBlur;
	private static NodeBuilderProperty<CSystemConfigDisplay.EFxMotionBlur> fxMotionBlur;
	private static NodeBuilderProperty<float> fxMotionBlurIntens;
	private static NodeBuilderProperty<float> geomLodScaleZ;
	private static NodeBuilderProperty<CSystemConfigDisplay.EGeometryQuality> geometryQuality;
	private static NodeBuilderProperty<int> gfxQualityOld;
	/// <summary>
	/// This field is typed with the EGpuSyncOld enum although its descriptor is named GpuSync; the
	/// EGpuSync enum belongs to gpuSync0, so the two must not be swapped when editing either
	/// getter.
	/// </summary>
	private static NodeBuilderProperty<CSystemConfigDisplay.EGpuSyncOld> gpuSync;
	/// <summary>
	/// Pairs with GetGpuSync0Assignment, whose descriptor name GpuSync0 differs from GpuSync only
	/// by the trailing digit; keep both names distinct, since they label two separate properties.
	/// </summary>
	private static NodeBuilderProperty<CSystemConfigDisplay.EGpuSync> gpuSync0;
	private static NodeBuilderProperty<bool> ignoreDriverCrashes;
	private static NodeBuilderProperty<bool> ignoreDriverCrashesRaw;
	private static NodeBuilderProperty<CSystemConfigDisplay.ELightFromMap> lightFromMap;
	private static NodeBuilderProperty<CSystemConfigDisplay.ELightMapCompute> lightMapCompute;
	private static NodeBuilderProperty<bool> lightMapLightIndex;
	private static NodeBuilderProperty<CSystemConfigDisplay.ELightMapQuality> lightMapQuality;
	private static NodeBuilderProperty<CSystemConfigDisplay.ELightMapQualityOld> lightMapQualityOld;
	private static NodeBuilderProperty<bool> lightMapQualityUltra;
	private static NodeBuilderProperty<CSystemConfigDisplay.ELightMapSizeMax> lightMapSizeMax;
	private static NodeBuilderProperty<int> maxFiltering;
	private static NodeBuilderProperty<int> maxFps;
	private static NodeBuilderProperty<int> multiThreadCountMax;
	private static NodeBuilderProperty<bool> multiThreadEnable;
	private static NodeBuilderProperty<bool> optimizePartialDynaGeom;
	private static NodeBuilderProperty<float> particleMaxGpuLoadMs;
	private static NodeBuilderProperty<bool> postFxEnable;
	private static NodeBuilderProperty<CSystemConfigDisplay.EPreset> preset;
	private static NodeBuilderProperty<CSystemConfigDisplay.EPresetOld> presetOld;
	private static NodeBuilderProperty<int> refreshRate;
	private static NodeBuilderProperty<CSystemConfigDisplay.ERenderingApi> renderingApi;
	private static NodeBuilderProperty<CSystemConfigDisplay.EScreenShotExt> screenShotExt;
	/// <summary>
	/// Holds an Int2 descriptor, unlike screenSizeWin below, which carries a plain int, so code
	/// that builds both cannot pass the same value to each.
	/// </summary>
	private static NodeBuilderProperty<Int2> screenSizeFS;
	private static NodeBuilderProperty<int> screenSizeWin;
	private static NodeBuilderProperty<CSystemConfigDisplay.EShaderQ> shaderQuality;
	private static NodeBuilderProperty<CSystemConfigDisplay.EShaderQualityOld> shaderQualityOld;
	private static NodeBuilderProperty<CSystemConfigDisplay.EShadows> shadows;
	private static NodeBuilderProperty<bool> showBackground;
	private static NodeBuilderProperty<bool> stereoscopyAdvanced;
	private static NodeBuilderProperty<bool> stereoscopyByDefault;
	private static NodeBuilderProperty<bool> textureDecals_2D;
	private static NodeBuilderProperty<bool> textureDecals_3D;
	private static NodeBuilderProperty<CSystemConfigDisplay.ETexturesQuality> texturesQuality;
	private static NodeBuilderProperty<bool> treeAlwaysHq;
	private static NodeBuilderProperty<CSystemConfigDisplay.ETripleBuffer> tripleBuffer;
	private static NodeBuilderProperty<bool> vSync;
	private static NodeBuilderProperty<CSystemConfigDisplay.EVehicleReflect> vehicleReflect;
	private static NodeBuilderProperty<CSystemConfigDisplay.EVertexProcess> vertexProcess;
	private static NodeBuilderProperty<bool> waterComplex;
	private static NodeBuilderProperty<bool> waterGeomStadium;
	private static NodeBuilderProperty<CSystemConfigDisplay.EWaterReflect> waterReflect;
	private static NodeBuilderProperty<CSystemConfigDisplay.EZClip> zClip;
	private static NodeBuilderProperty<CSystemConfigDisplay.EZClipAuto> zClipAuto;
	private static NodeBuilderProperty<int> zClipNbBlock;

	/// <summary>
	/// The ??= operator returns the cached descriptor when adapterDesc is non-null, and otherwise
	/// constructs one, stores it and returns it, so the first call allocates and every later call
	/// yields the same reference. The constructor receives the name, a setter and null as its third
	/// argument. The setter casts the node to CSystemConfigDisplay, which throws
	/// InvalidCastException for any other node type, then assigns the string as given, so a null
	/// value is stored as null.
	/// </summary>
	internal static NodeBuilderProperty<string> GetAdapterDescAssignment() => adapterDesc ??= new("AdapterDesc", (n, v) => ((CSystemConfigDisplay)n).AdapterDesc = v, null);
	/// <summary>
	/// The float goes into AgpUseFactor without clamping or rounding, so values such as 0, negative
	/// numbers or NaN reach the node exactly as passed.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAgpUseFactorAssignment() => agpUseFactor ??= new("AgpUseFactor", (n, v) => ((CSystemConfigDisplay)n).AgpUseFactor = v, null);
	/// <summary>
	/// This getter follows the same caching pattern. The target-typed new infers
	/// NodeBuilderProperty&lt;int&gt; from the field, so changing the field's type also changes
	/// what the setter lambda expects for v.
	/// </summary>
	internal static NodeBuilderProperty<int> GetAnisoQualityAssignment() => anisoQuality ??= new("AnisoQuality", (n, v) => ((CSystemConfigDisplay)n).AnisoQuality = v, null);
	/// <summary>
	/// Enum-typed descriptors assign v without any Enum.IsDefined check, so a cast integer that
	/// names no member of EAntialiasing is stored unchanged; C# allows such values in enum
	/// variables.
	/// </summary>
	internal static NodeBuilderProperty<CSystemConfigDisplay.EAntialiasing> GetAntialiasingAssignment() => antialiasing ??= new("Antialiasing", (n, v) => ((CSystemConfigDisplay)n).Antialiasing = v, null);
	/// <summary>
	/// Boolean descriptors write true or false straight through. The setter reads nothing from the
	/// node first, so a later assignment simply overwrites an earlier one.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetAsyncRenderEnabledAssignment() => asyncRenderEnabled ??= new("AsyncRenderEnabled", (n, v) => ((CSystemConfigDisplay)n).AsyncRenderEnabled = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EAutoScale> GetAutoScaleAssignment() => autoScale ??= new("AutoScale", (n, v) => ((CSystemConfigDisplay)n).AutoScale = v, null);
	internal static NodeBuilderProperty<bool> GetAutomaticEnabledAssignment() => automaticEnabled ??= new("AutomaticEnabled", (n, v) => ((CSystemConfigDisplay)n).AutomaticEnabled = v, null);
	/// <summary>
	/// AutomaticMinFps receives any int, including 0 or negative values, because no range check
	/// happens between the caller and the property.
	/// </summary>
	internal static NodeBuilderProperty<int> GetAutomaticMinFpsAssignment() => automaticMinFps ??= new("AutomaticMinFps", (n, v) => ((CSystemConfigDisplay)n).AutomaticMinFps = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EColorDepth> GetColorDepthAssignment() => colorDepth ??= new("ColorDepth", (n, v) => ((CSystemConfigDisplay)n).ColorDepth = v, null);
	/// <summary>
	/// This setter only forwards the int to ConfigVersion; any effect the version has on other
	/// settings lies outside this lambda.
	/// </summary>
	internal static NodeBuilderProperty<int> GetConfigVersionAssignment() => configVersion ??= new("ConfigVersion", (n, v) => ((CSystemConfigDisplay)n).ConfigVersion = v, null);
	internal static NodeBuilderProperty<bool> GetCustomizeAssignment() => customize ??= new("Customize", (n, v) => ((CSystemConfigDisplay)n).Customize = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EDeferredAA> GetDeferredAAAssignment() => deferredAA ??= new("DeferredAA", (n, v) => ((CSystemConfigDisplay)n).DeferredAA = v, null);
	internal static NodeBuilderProperty<bool> GetDisableColorWMaskAssignment() => disableColorWMask ??= new("DisableColorWMask", (n, v) => ((CSystemConfigDisplay)n).DisableColorWMask = v, null);
	internal static NodeBuilderProperty<bool> GetDisableHdrCubeRenderMipMapAssignment() => disableHdrCubeRenderMipMap ??= new("DisableHdrCubeRenderMipMap", (n, v) => ((CSystemConfigDisplay)n).DisableHdrCubeRenderMipMap = v, null);
	internal static NodeBuilderProperty<bool> GetDisableShadowBufferAssignment() => disableShadowBuffer ??= new("DisableShadowBuffer", (n, v) => ((CSystemConfigDisplay)n).DisableShadowBuffer = v, null);
	/// <summary>
	/// DisableShadowBufferRaw has its own field and descriptor, separate from DisableShadowBuffer.
	/// This lambda writes only the Raw property, so using one descriptor does not call the other's
	/// setter.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetDisableShadowBufferRawAssignment() => disableShadowBufferRaw ??= new("DisableShadowBufferRaw", (n, v) => ((CSystemConfigDisplay)n).DisableShadowBufferRaw = v, null);
	internal static NodeBuilderProperty<bool> GetDisableWindowedAntiAliasAssignment() => disableWindowedAntiAlias ??= new("DisableWindowedAntiAlias", (n, v) => ((CSystemConfigDisplay)n).DisableWindowedAntiAlias = v, null);
	internal static NodeBuilderProperty<bool> GetDisableZBufferRangeAssignment() => disableZBufferRange ??= new("DisableZBufferRange", (n, v) => ((CSystemConfigDisplay)n).DisableZBufferRange = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EDisplayMode> GetDisplayModeAssignment() => displayMode ??= new("DisplayMode", (n, v) => ((CSystemConfigDisplay)n).DisplayMode = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EDisplaySync> GetDisplaySyncAssignment() => displaySync ??= new("DisplaySync", (n, v) => ((CSystemConfigDisplay)n).DisplaySync = v, null);
	internal static NodeBuilderProperty<bool> GetEmulateCursorGDIAssignment() => emulateCursorGDI ??= new("EmulateCursorGDI", (n, v) => ((CSystemConfigDisplay)n).EmulateCursorGDI = v, null);
	internal static NodeBuilderProperty<bool> GetEnableCheckLagsAssignment() => enableCheckLags ??= new("EnableCheckLags", (n, v) => ((CSystemConfigDisplay)n).EnableCheckLags = v, null);
	internal static NodeBuilderProperty<bool> GetEnableD3D9ExAssignment() => enableD3D9Ex ??= new("EnableD3D9Ex", (n, v) => ((CSystemConfigDisplay)n).EnableD3D9Ex = v, null);
	/// <summary>
	/// The underscores in EnableD3D9_BC4_BC5 appear identically in the field, the descriptor name
	/// and the property, so a rename must update all three to keep the string consistent with the
	/// property it sets.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetEnableD3D9_BC4_BC5Assignment() => enableD3D9_BC4_BC5 ??= new("EnableD3D9_BC4_BC5", (n, v) => ((CSystemConfigDisplay)n).EnableD3D9_BC4_BC5 = v, null);
	internal static NodeBuilderProperty<bool> GetEnableFullscreenGDIAssignment() => enableFullscreenGDI ??= new("EnableFullscreenGDI", (n, v) => ((CSystemConfigDisplay)n).EnableFullscreenGDI = v, null);
	internal static NodeBuilderProperty<bool> GetEnableLightMapAssignment() => enableLightMap ??= new("EnableLightMap", (n, v) => ((CSystemConfigDisplay)n).EnableLightMap = v, null);
	internal static NodeBuilderProperty<bool> GetEnableRenderReadBackAssignment() => enableRenderReadBack ??= new("EnableRenderReadBack", (n, v) => ((CSystemConfigDisplay)n).EnableRenderReadBack = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EEverywhereReflect> GetEverywhereReflectAssignment() => everywhereReflect ??= new("EverywhereReflect", (n, v) => ((CSystemConfigDisplay)n).EverywhereReflect = v, null);
	internal static NodeBuilderProperty<bool> GetFastLoadAssignment() => fastLoad ??= new("FastLoad", (n, v) => ((CSystemConfigDisplay)n).FastLoad = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EFilterAnisoQ> GetFilterAnisoQAssignment() => filterAnisoQ ??= new("FilterAnisoQ", (n, v) => ((CSystemConfigDisplay)n).FilterAnisoQ = v, null);
	internal static NodeBuilderProperty<bool> GetForceD3D11FeatureLevel10Assignment() => forceD3D11FeatureLevel10 ??= new("ForceD3D11FeatureLevel10", (n, v) => ((CSystemConfigDisplay)n).ForceD3D11FeatureLevel10 = v, null);
	internal static NodeBuilderProperty<bool> GetForceFxBloomAssignment() => forceFxBloom ??= new("ForceFxBloom", (n, v) => ((CSystemConfigDisplay)n).ForceFxBloom = v, null);
	internal static NodeBuilderProperty<bool> GetForceFxColorsAssignment() => forceFxColors ??= new("ForceFxColors", (n, v) => ((CSystemConfigDisplay)n).ForceFxColors = v, null);
	internal static NodeBuilderProperty<bool> GetForceFxMotionBlurAssignment() => forceFxMotionBlur ??= new("ForceFxMotionBlur", (n, v) => ((CSystemConfigDisplay)n).ForceFxMotionBlur = v, null);
	internal static NodeBuilderProperty<bool> GetFullScreenAssignment() => fullScreen ??= new("FullScreen", (n, v) => ((CSystemConfigDisplay)n).FullScreen = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EFxBloomHdr> GetFxBloomHdrAssignment() => fxBloomHdr ??= new("FxBloomHdr", (n, v) => ((CSystemConfigDisplay)n).FxBloomHdr = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EFxBlur> GetFxBlurAssignment() => fxBlur ??= new("FxBlur", (n, v) => ((CSystemConfigDisplay)n).FxBlur = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EFxMotionBlur> GetFxMotionBlurAssignment() => fxMotionBlur ??= new("FxMotionBlur", (n, v) => ((CSystemConfigDisplay)n).FxMotionBlur = v, null);
	/// <summary>
	/// Like the other float settings, the intensity passes through unscaled. The descriptor's own
	/// float type, not the FxMotionBlur enum above, governs what may be assigned here.
	/// </summary>
	internal static NodeBuilderProperty<float> GetFxMotionBlurIntensAssignment() => fxMotionBlurIntens ??= new("FxMotionBlurIntens", (n, v) => ((CSystemConfigDisplay)n).FxMotionBlurIntens = v, null);
	internal static NodeBuilderProperty<float> GetGeomLodScaleZAssignment() => geomLodScaleZ ??= new("GeomLodScaleZ", (n, v) => ((CSystemConfigDisplay)n).GeomLodScaleZ = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EGeometryQuality> GetGeometryQualityAssignment() => geometryQuality ??= new("GeometryQuality", (n, v) => ((CSystemConfigDisplay)n).GeometryQuality = v, null);
	/// <summary>
	/// GfxQualityOld is typed int rather than an enum, so its setter accepts any integer.
	/// </summary>
	internal static NodeBuilderProperty<int> GetGfxQualityOldAssignment() => gfxQualityOld ??= new("GfxQualityOld", (n, v) => ((CSystemConfigDisplay)n).GfxQualityOld = v, null);
	/// <summary>
	/// Both the name string GpuSync and the property GpuSync use the EGpuSyncOld enum. The cast
	/// inside the lambda targets CSystemConfigDisplay, as every setter here does, so applying this
	/// descriptor to a different node class fails at the cast.
	/// </summary>
	internal static NodeBuilderProperty<CSystemConfigDisplay.EGpuSyncOld> GetGpuSyncAssignment() => gpuSync ??= new("GpuSync", (n, v) => ((CSystemConfigDisplay)n).GpuSync = v, null);
	/// <summary>
	/// GpuSync0 carries the EGpuSync type; callers that want that enum must request this getter,
	/// not GetGpuSyncAssignment.
	/// </summary>
	internal static NodeBuilderProperty<CSystemConfigDisplay.EGpuSync> GetGpuSync0Assignment() => gpuSync0 ??= new("GpuSync0", (n, v) => ((CSystemConfigDisplay)n).GpuSync0 = v, null);
	internal static NodeBuilderProperty<bool> GetIgnoreDriverCrashesAssignment() => ignoreDriverCrashes ??= new("IgnoreDriverCrashes", (n, v) => ((CSystemConfigDisplay)n).IgnoreDriverCrashes = v, null);
	/// <summary>
	/// As with the shadow-buffer pair, IgnoreDriverCrashesRaw is cached in its own field and
	/// written by its own lambda, independently of IgnoreDriverCrashes.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetIgnoreDriverCrashesRawAssignment() => ignoreDriverCrashesRaw ??= new("IgnoreDriverCrashesRaw", (n, v) => ((CSystemConfigDisplay)n).IgnoreDriverCrashesRaw = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.ELightFromMap> GetLightFromMapAssignment() => lightFromMap ??= new("LightFromMap", (n, v) => ((CSystemConfigDisplay)n).LightFromMap = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.ELightMapCompute> GetLightMapComputeAssignment() => lightMapCompute ??= new("LightMapCompute", (n, v) => ((CSystemConfigDisplay)n).LightMapCompute = v, null);
	internal static NodeBuilderProperty<bool> GetLightMapLightIndexAssignment() => lightMapLightIndex ??= new("LightMapLightIndex", (n, v) => ((CSystemConfigDisplay)n).LightMapLightIndex = v, null);
	/// <summary>
	/// Three light-map quality descriptors coexist: LightMapQuality with ELightMapQuality,
	/// LightMapQualityOld with ELightMapQualityOld, and LightMapQualityUltra as a bool. Each lambda
	/// writes only its own property, so setting one through this class does not set the others.
	/// </summary>
	internal static NodeBuilderProperty<CSystemConfigDisplay.ELightMapQuality> GetLightMapQualityAssignment() => lightMapQuality ??= new("LightMapQuality", (n, v) => ((CSystemConfigDisplay)n).LightMapQuality = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.ELightMapQualityOld> GetLightMapQualityOldAssignment() => lightMapQualityOld ??= new("LightMapQualityOld", (n, v) => ((CSystemConfigDisplay)n).LightMapQualityOld = v, null);
	internal static NodeBuilderProperty<bool> GetLightMapQualityUltraAssignment() => lightMapQualityUltra ??= new("LightMapQualityUltra", (n, v) => ((CSystemConfigDisplay)n).LightMapQualityUltra = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.ELightMapSizeMax> GetLightMapSizeMaxAssignment() => lightMapSizeMax ??= new("LightMapSizeMax", (n, v) => ((CSystemConfigDisplay)n).LightMapSizeMax = v, null);
	internal static NodeBuilderProperty<int> GetMaxFilteringAssignment() => maxFiltering ??= new("MaxFiltering", (n, v) => ((CSystemConfigDisplay)n).MaxFiltering = v, null);
	/// <summary>
	/// MaxFps takes any int; zero and negative numbers are assigned just as positive ones are,
	/// since the lambda makes no comparison.
	/// </summary>
	internal static NodeBuilderProperty<int> GetMaxFpsAssignment() => maxFps ??= new("MaxFps", (n, v) => ((CSystemConfigDisplay)n).MaxFps = v, null);
	internal static NodeBuilderProperty<int> GetMultiThreadCountMaxAssignment() => multiThreadCountMax ??= new("MultiThreadCountMax", (n, v) => ((CSystemConfigDisplay)n).MultiThreadCountMax = v, null);
	internal static NodeBuilderProperty<bool> GetMultiThreadEnableAssignment() => multiThreadEnable ??= new("MultiThreadEnable", (n, v) => ((CSystemConfigDisplay)n).MultiThreadEnable = v, null);
	internal static NodeBuilderProperty<bool> GetOptimizePartialDynaGeomAssignment() => optimizePartialDynaGeom ??= new("OptimizePartialDynaGeom", (n, v) => ((CSystemConfigDisplay)n).OptimizePartialDynaGeom = v, null);
	/// <summary>
	/// ParticleMaxGpuLoadMs takes a float, and a value of 0 or below is passed through like any
	/// other because the setter contains no comparison.
	/// </summary>
	internal static NodeBuilderProperty<float> GetParticleMaxGpuLoadMsAssignment() => particleMaxGpuLoadMs ??= new("ParticleMaxGpuLoadMs", (n, v) => ((CSystemConfigDisplay)n).ParticleMaxGpuLoadMs = v, null);
	internal static NodeBuilderProperty<bool> GetPostFxEnableAssignment() => postFxEnable ??= new("PostFxEnable", (n, v) => ((CSystemConfigDisplay)n).PostFxEnable = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EPreset> GetPresetAssignment() => preset ??= new("Preset", (n, v) => ((CSystemConfigDisplay)n).Preset = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EPresetOld> GetPresetOldAssignment() => presetOld ??= new("PresetOld", (n, v) => ((CSystemConfigDisplay)n).PresetOld = v, null);
	internal static NodeBuilderProperty<int> GetRefreshRateAssignment() => refreshRate ??= new("RefreshRate", (n, v) => ((CSystemConfigDisplay)n).RefreshRate = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.ERenderingApi> GetRenderingApiAssignment() => renderingApi ??= new("RenderingApi", (n, v) => ((CSystemConfigDisplay)n).RenderingApi = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EScreenShotExt> GetScreenShotExtAssignment() => screenShotExt ??= new("ScreenShotExt", (n, v) => ((CSystemConfigDisplay)n).ScreenShotExt = v, null);
	/// <summary>
	/// Whatever Int2 value the caller supplies is assigned as a whole to ScreenSizeFS; this lambda
	/// does not inspect or split it.
	/// </summary>
	internal static NodeBuilderProperty<Int2> GetScreenSizeFSAssignment() => screenSizeFS ??= new("ScreenSizeFS", (n, v) => ((CSystemConfigDisplay)n).ScreenSizeFS = v, null);
	/// <summary>
	/// ScreenSizeWin stays a single int, so an Int2 meant for ScreenSizeFS cannot be handed to this
	/// descriptor without a compile error.
	/// </summary>
	internal static NodeBuilderProperty<int> GetScreenSizeWinAssignment() => screenSizeWin ??= new("ScreenSizeWin", (n, v) => ((CSystemConfigDisplay)n).ScreenSizeWin = v, null);
	/// <summary>
	/// The field and descriptor are named shaderQuality and ShaderQuality, yet the enum is
	/// EShaderQ, while the Old variant below uses EShaderQualityOld; the shorter type name matters
	/// when searching for the matching enum.
	/// </summary>
	internal static NodeBuilderProperty<CSystemConfigDisplay.EShaderQ> GetShaderQualityAssignment() => shaderQuality ??= new("ShaderQuality", (n, v) => ((CSystemConfigDisplay)n).ShaderQuality = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EShaderQualityOld> GetShaderQualityOldAssignment() => shaderQualityOld ??= new("ShaderQualityOld", (n, v) => ((CSystemConfigDisplay)n).ShaderQualityOld = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EShadows> GetShadowsAssignment() => shadows ??= new("Shadows", (n, v) => ((CSystemConfigDisplay)n).Shadows = v, null);
	internal static NodeBuilderProperty<bool> GetShowBackgroundAssignment() => showBackground ??= new("ShowBackground", (n, v) => ((CSystemConfigDisplay)n).ShowBackground = v, null);
	internal static NodeBuilderProperty<bool> GetStereoscopyAdvancedAssignment() => stereoscopyAdvanced ??= new("StereoscopyAdvanced", (n, v) => ((CSystemConfigDisplay)n).StereoscopyAdvanced = v, null);
	internal static NodeBuilderProperty<bool> GetStereoscopyByDefaultAssignment() => stereoscopyByDefault ??= new("StereoscopyByDefault", (n, v) => ((CSystemConfigDisplay)n).StereoscopyByDefault = v, null);
	/// <summary>
	/// TextureDecals_2D and TextureDecals_3D are separate bool descriptors, and each writes only
	/// the property whose suffix matches its own.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetTextureDecals_2DAssignment() => textureDecals_2D ??= new("TextureDecals_2D", (n, v) => ((CSystemConfigDisplay)n).TextureDecals_2D = v, null);
	internal static NodeBuilderProperty<bool> GetTextureDecals_3DAssignment() => textureDecals_3D ??= new("TextureDecals_3D", (n, v) => ((CSystemConfigDisplay)n).TextureDecals_3D = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.ETexturesQuality> GetTexturesQualityAssignment() => texturesQuality ??= new("TexturesQuality", (n, v) => ((CSystemConfigDisplay)n).TexturesQuality = v, null);
	internal static NodeBuilderProperty<bool> GetTreeAlwaysHqAssignment() => treeAlwaysHq ??= new("TreeAlwaysHq", (n, v) => ((CSystemConfigDisplay)n).TreeAlwaysHq = v, null);
	/// <summary>
	/// TripleBuffer is an enum setting while VSync below is a bool, so the two are set with
	/// different value types even though both are display-sync options on the same node.
	/// </summary>
	internal static NodeBuilderProperty<CSystemConfigDisplay.ETripleBuffer> GetTripleBufferAssignment() => tripleBuffer ??= new("TripleBuffer", (n, v) => ((CSystemConfigDisplay)n).TripleBuffer = v, null);
	internal static NodeBuilderProperty<bool> GetVSyncAssignment() => vSync ??= new("VSync", (n, v) => ((CSystemConfigDisplay)n).VSync = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EVehicleReflect> GetVehicleReflectAssignment() => vehicleReflect ??= new("VehicleReflect", (n, v) => ((CSystemConfigDisplay)n).VehicleReflect = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EVertexProcess> GetVertexProcessAssignment() => vertexProcess ??= new("VertexProcess", (n, v) => ((CSystemConfigDisplay)n).VertexProcess = v, null);
	internal static NodeBuilderProperty<bool> GetWaterComplexAssignment() => waterComplex ??= new("WaterComplex", (n, v) => ((CSystemConfigDisplay)n).WaterComplex = v, null);
	internal static NodeBuilderProperty<bool> GetWaterGeomStadiumAssignment() => waterGeomStadium ??= new("WaterGeomStadium", (n, v) => ((CSystemConfigDisplay)n).WaterGeomStadium = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EWaterReflect> GetWaterReflectAssignment() => waterReflect ??= new("WaterReflect", (n, v) => ((CSystemConfigDisplay)n).WaterReflect = v, null);
	/// <summary>
	/// ZClip, ZClipAuto and ZClipNbBlock each get their own cached descriptor and enum or int type;
	/// assigning one leaves the other two descriptors' fields unchanged.
	/// </summary>
	internal static NodeBuilderProperty<CSystemConfigDisplay.EZClip> GetZClipAssignment() => zClip ??= new("ZClip", (n, v) => ((CSystemConfigDisplay)n).ZClip = v, null);
	internal static NodeBuilderProperty<CSystemConfigDisplay.EZClipAuto> GetZClipAutoAssignment() => zClipAuto ??= new("ZClipAuto", (n, v) => ((CSystemConfigDisplay)n).ZClipAuto = v, null);
	/// <summary>
	/// ZClipNbBlock is an int, so any value including 0 or a negative number is stored as given,
	/// and this last getter follows the same create-once, return-cached rule as every other getter
	/// in the class.
	/// </summary>
	internal static NodeBuilderProperty<int> GetZClipNbBlockAssignment() => zClipNbBlock ??= new("ZClipNbBlock", (n, v) => ((CSystemConfigDisplay)n).ZClipNbBlock = v, null);
}
