using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers2<TSelf> : CSystemConfigDisplayBuilderMembers1<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers2<TSelf>
{
	/// <summary>
	/// This layer adds members on top of Members1. Members9 declares the same setters because it
	/// sits on a separate branch that does not pass through this class.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers2(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Disable windowed anti alias.
	/// </summary>
	public TSelf WithDisableWindowedAntiAlias(bool value)
	{
		// This setter must stay identical to its twin in Members9, including the SupportedGames4
		// constant, or the two branches will record different support for one field.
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
