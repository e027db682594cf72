using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers6<TSelf> : CSystemConfigDisplayBuilderMembers4<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers6<TSelf>
{
	private protected CSystemConfigDisplayBuilderMembers6(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Aniso quality.
	/// </summary>
	public TSelf WithAnisoQuality(int value)
	{
		// Members10 repeats this setter with the same literal, so a change here must be mirrored
		// there.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetAnisoQualityAssignment(),
			value: value,
			supportedGames: (GameVersion)248
		);
	}

	/// <summary>
	/// Sets the Max filtering.
	/// </summary>
	public TSelf WithMaxFiltering(int value)
	{
		// The literal must match the one in Members10's WithMaxFiltering.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetMaxFilteringAssignment(),
			value: value,
			supportedGames: (GameVersion)250
		);
	}
}
#pragma warning restore CS1591
