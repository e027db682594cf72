using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers10<TSelf> : CSystemConfigDisplayBuilderMembers9<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers10<TSelf>
{
	/// <summary>
	/// This layer repeats the Members6 setters because it extends Members9, not Members6.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers10(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Aniso quality.
	/// </summary>
	public TSelf WithAnisoQuality(int value)
	{
		// This must keep the same literal as the setter in Members6.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetAnisoQualityAssignment(),
			value: value,
			supportedGames: (GameVersion)248
		);
	}

	/// <summary>
	/// Sets the Enable lightmap.
	/// </summary>
	public TSelf WithEnableLightMap(bool value)
	{
		// The literal is unique to this setter and is not shared with the constants.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetEnableLightMapAssignment(),
			value: value,
			supportedGames: (GameVersion)192
		);
	}

	/// <summary>
	/// Sets the Max filtering.
	/// </summary>
	public TSelf WithMaxFiltering(int value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetMaxFilteringAssignment(),
			value: value,
			supportedGames: (GameVersion)250
		);
	}
}
#pragma warning restore CS1591
