using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers9<TSelf> : CSystemConfigDisplayBuilderMembers5<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers9<TSelf>
{
	/// <summary>
	/// This branch extends Members5, not Members2. That is why the Members2 setters are declared
	/// again below.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers9(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Disable windowed anti alias.
	/// </summary>
	public TSelf WithDisableWindowedAntiAlias(bool value)
	{
		// This must stay in step with Members2: same assignment and SupportedGames4.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetDisableWindowedAntiAliasAssignment(),
			value: value,
			supportedGames: SupportedGames4
		);
	}

	/// <summary>
	/// Sets the Enable check lags.
	/// </summary>
	public TSelf WithEnableCheckLags(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetEnableCheckLagsAssignment(),
			value: value,
			supportedGames: SupportedGames4
		);
	}

	/// <summary>
	/// Sets the Enable render read back.
	/// </summary>
	public TSelf WithEnableRenderReadBack(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetEnableRenderReadBackAssignment(),
			value: value,
			supportedGames: SupportedGames4
		);
	}

	/// <summary>
	/// Sets the Force fx bloom.
	/// </summary>
	public TSelf WithForceFxBloom(bool value)
	{
		// Only this branch has a bloom setter, and it uses its own literal instead of a constant.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetForceFxBloomAssignment(),
			value: value,
			supportedGames: (GameVersion)448
		);
	}

	/// <summary>
	/// Sets the Light from map.
	/// </summary>
	public TSelf WithLightFromMap(CSystemConfigDisplay.ELightFromMap value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetLightFromMapAssignment(),
			value: value,
			supportedGames: SupportedGames4
		);
	}

	/// <summary>
	/// Sets the Light map compute.
	/// </summary>
	public TSelf WithLightMapCompute(CSystemConfigDisplay.ELightMapCompute value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetLightMapComputeAssignment(),
			value: value,
			supportedGames: SupportedGames4
		);
	}
}
#pragma warning restore CS1591
