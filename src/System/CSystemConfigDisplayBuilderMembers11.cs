using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers11<TSelf> : CSystemConfigDisplayBuilderMembers7<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers11<TSelf>
{
	/// <summary>
	/// This extends Members7, so builders here also have the stereoscopy, water and multi-thread
	/// setters.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers11(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Config version.
	/// </summary>
	public TSelf WithConfigVersion(int value)
	{
		// The version is recorded as a plain int, with no check against any known value.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetConfigVersionAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Deferred A A.
	/// </summary>
	public TSelf WithDeferredAA(CSystemConfigDisplay.EDeferredAA value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDeferredAAAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Disable HDR cube render mip map.
	/// </summary>
	public TSelf WithDisableHdrCubeRenderMipMap(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisableHdrCubeRenderMipMapAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Disable shadow buffer raw.
	/// </summary>
	public TSelf WithDisableShadowBufferRaw(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisableShadowBufferRawAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Display mode.
	/// </summary>
	public TSelf WithDisplayMode(CSystemConfigDisplay.EDisplayMode value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisplayModeAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Display sync.
	/// </summary>
	public TSelf WithDisplaySync(CSystemConfigDisplay.EDisplaySync value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisplaySyncAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Fx bloom hdr.
	/// </summary>
	public TSelf WithFxBloomHdr(CSystemConfigDisplay.EFxBloomHdr value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetFxBloomHdrAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Fx motion blur.
	/// </summary>
	public TSelf WithFxMotionBlur(CSystemConfigDisplay.EFxMotionBlur value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetFxMotionBlurAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Fx motion blur intens.
	/// </summary>
	public TSelf WithFxMotionBlurIntens(float value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetFxMotionBlurIntensAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Geometry quality.
	/// </summary>
	public TSelf WithGeometryQuality(CSystemConfigDisplay.EGeometryQuality value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetGeometryQualityAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Gpu sync0.
	/// </summary>
	public TSelf WithGpuSync0(CSystemConfigDisplay.EGpuSync value)
	{
		// This writes the GpuSync0 assignment using the newer EGpuSync enum. It is separate from
		// the older WithGpuSync in Members4.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetGpuSync0Assignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Ignore driver crashes raw.
	/// </summary>
	public TSelf WithIgnoreDriverCrashesRaw(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetIgnoreDriverCrashesRawAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Light map light index.
	/// </summary>
	public TSelf WithLightMapLightIndex(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetLightMapLightIndexAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Light map quality.
	/// </summary>
	public TSelf WithLightMapQuality(CSystemConfigDisplay.ELightMapQuality value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetLightMapQualityAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Light map quality ultra.
	/// </summary>
	public TSelf WithLightMapQualityUltra(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetLightMapQualityUltraAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Light map size max.
	/// </summary>
	public TSelf WithLightMapSizeMax(CSystemConfigDisplay.ELightMapSizeMax value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetLightMapSizeMaxAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Max fps.
	/// </summary>
	public TSelf WithMaxFps(int value)
	{
		// The limit is recorded as given, and zero or negative values are not rejected.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetMaxFpsAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Particle max gpu load ms.
	/// </summary>
	public TSelf WithParticleMaxGpuLoadMs(float value)
	{
		// The float is recorded as given, with no range check on the milliseconds.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetParticleMaxGpuLoadMsAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Preset.
	/// </summary>
	public TSelf WithPreset(CSystemConfigDisplay.EPreset value)
	{
		// This is separate from WithPresetOld: it uses a different assignment and enum.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetPresetAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Screen shot ext.
	/// </summary>
	public TSelf WithScreenShotExt(CSystemConfigDisplay.EScreenShotExt value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetScreenShotExtAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Shader quality.
	/// </summary>
	public TSelf WithShaderQuality(CSystemConfigDisplay.EShaderQ value)
	{
		// This takes EShaderQ, unlike WithShaderQualityOld, which takes EShaderQualityOld.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetShaderQualityAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Texture decals_2 D.
	/// </summary>
	public TSelf WithTextureDecals_2D(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetTextureDecals_2DAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Texture decals_3 D.
	/// </summary>
	public TSelf WithTextureDecals_3D(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetTextureDecals_3DAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Triple buffer.
	/// </summary>
	public TSelf WithTripleBuffer(CSystemConfigDisplay.ETripleBuffer value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetTripleBufferAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}

	/// <summary>
	/// Sets the Vehicle reflect.
	/// </summary>
	public TSelf WithVehicleReflect(CSystemConfigDisplay.EVehicleReflect value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetVehicleReflectAssignment(),
			value: value,
			supportedGames: SupportedGames6
		);
	}
}
#pragma warning restore CS1591
