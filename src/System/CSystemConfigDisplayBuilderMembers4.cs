using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers4<TSelf> : CSystemConfigDisplayBuilderMembers1<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers4<TSelf>
{
	/// <summary>
	/// This layer derives from Members1 directly, so builders on this branch never see the Members2
	/// or Members3 setters.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers4(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Disable shadow buffer.
	/// </summary>
	public TSelf WithDisableShadowBuffer(bool value)
	{
		// Setters at this layer mix SupportedGames10 and SupportedGames11, so check which constant
		// a field uses before moving it.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisableShadowBufferAssignment(),
			value: value,
			supportedGames: SupportedGames10
		);
	}

	/// <summary>
	/// Sets the Force fx colors.
	/// </summary>
	public TSelf WithForceFxColors(bool value)
	{
		// This uses SupportedGames11, not SupportedGames10 like the shadow buffer setter.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetForceFxColorsAssignment(),
			value: value,
			supportedGames: SupportedGames11
		);
	}

	/// <summary>
	/// Sets the Force fx motion blur.
	/// </summary>
	public TSelf WithForceFxMotionBlur(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetForceFxMotionBlurAssignment(),
			value: value,
			supportedGames: SupportedGames11
		);
	}

	/// <summary>
	/// Sets the Full screen.
	/// </summary>
	public TSelf WithFullScreen(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetFullScreenAssignment(),
			value: value,
			supportedGames: SupportedGames10
		);
	}

	/// <summary>
	/// Sets the Gpu sync.
	/// </summary>
	public TSelf WithGpuSync(CSystemConfigDisplay.EGpuSyncOld value)
	{
		// This takes the older EGpuSyncOld enum. The newer EGpuSync goes through WithGpuSync0 in
		// Members11.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetGpuSyncAssignment(),
			value: value,
			supportedGames: SupportedGames10
		);
	}

	/// <summary>
	/// Sets the Ignore driver crashes.
	/// </summary>
	public TSelf WithIgnoreDriverCrashes(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetIgnoreDriverCrashesAssignment(),
			value: value,
			supportedGames: SupportedGames10
		);
	}

	/// <summary>
	/// Sets the Preset.
	/// </summary>
	public TSelf WithPresetOld(CSystemConfigDisplay.EPresetOld value)
	{
		// The Old suffix keeps this apart from WithPreset in Members11, which writes a different
		// assignment with a different enum.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetPresetOldAssignment(),
			value: value,
			supportedGames: SupportedGames11
		);
	}

	/// <summary>
	/// Sets the Shader quality.
	/// </summary>
	public TSelf WithShaderQualityOld(CSystemConfigDisplay.EShaderQualityOld value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetShaderQualityOldAssignment(),
			value: value,
			supportedGames: SupportedGames10
		);
	}

	/// <summary>
	/// Sets the V sync.
	/// </summary>
	public TSelf WithVSync(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetVSyncAssignment(),
			value: value,
			supportedGames: SupportedGames10
		);
	}
}
#pragma warning restore CS1591
