using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers1<TSelf> : CSystemConfigDisplayBuilderBase<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers1<TSelf>
{
	/// <summary>
	/// Only a state-taking constructor exists here, so every builder at this layer or below must be
	/// created from an existing state.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers1(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Agp use factor.
	/// </summary>
	public TSelf WithAgpUseFactor(float value)
	{
		// The float is recorded as given, with no range check on the factor.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetAgpUseFactorAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Auto scale.
	/// </summary>
	public TSelf WithAutoScale(CSystemConfigDisplay.EAutoScale value)
	{
		// The setters at this layer all record SupportedGames2 rather than the base layer's
		// SupportedGames1.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetAutoScaleAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Customize.
	/// </summary>
	public TSelf WithCustomize(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetCustomizeAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Disable color w mask.
	/// </summary>
	public TSelf WithDisableColorWMask(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisableColorWMaskAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Disable Z buffer range.
	/// </summary>
	public TSelf WithDisableZBufferRange(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisableZBufferRangeAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Enable fullscreen G D I.
	/// </summary>
	public TSelf WithEnableFullscreenGDI(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetEnableFullscreenGDIAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Fast load.
	/// </summary>
	public TSelf WithFastLoad(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetFastLoadAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Post fx enable.
	/// </summary>
	public TSelf WithPostFxEnable(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetPostFxEnableAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Show background.
	/// </summary>
	public TSelf WithShowBackground(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetShowBackgroundAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Water reflect.
	/// </summary>
	public TSelf WithWaterReflect(CSystemConfigDisplay.EWaterReflect value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetWaterReflectAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Z clip.
	/// </summary>
	public TSelf WithZClip(CSystemConfigDisplay.EZClip value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetZClipAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Z clip auto.
	/// </summary>
	public TSelf WithZClipAuto(CSystemConfigDisplay.EZClipAuto value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetZClipAutoAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}

	/// <summary>
	/// Sets the Z clip nb block.
	/// </summary>
	public TSelf WithZClipNbBlock(int value)
	{
		// The count is recorded as given, with no lower or upper bound applied.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetZClipNbBlockAssignment(),
			value: value,
			supportedGames: SupportedGames2
		);
	}
}
#pragma warning restore CS1591
