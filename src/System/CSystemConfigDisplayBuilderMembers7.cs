using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers7<TSelf> : CSystemConfigDisplayBuilderMembers3<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers7<TSelf>
{
	private protected CSystemConfigDisplayBuilderMembers7(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Filter aniso q.
	/// </summary>
	public TSelf WithFilterAnisoQ(CSystemConfigDisplay.EFilterAnisoQ value)
	{
		// Every setter at this layer records SupportedGames3. This layer extends Members3, so it
		// also carries the multi-thread setters.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetFilterAnisoQAssignment(),
			value: value,
			supportedGames: SupportedGames3
		);
	}

	/// <summary>
	/// Sets the Stereoscopy advanced.
	/// </summary>
	public TSelf WithStereoscopyAdvanced(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetStereoscopyAdvancedAssignment(),
			value: value,
			supportedGames: SupportedGames3
		);
	}

	/// <summary>
	/// Sets the Stereoscopy by default.
	/// </summary>
	public TSelf WithStereoscopyByDefault(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetStereoscopyByDefaultAssignment(),
			value: value,
			supportedGames: SupportedGames3
		);
	}

	/// <summary>
	/// Sets the Water geom stadium.
	/// </summary>
	public TSelf WithWaterGeomStadium(bool value)
	{
		// The value is recorded with SupportedGames3, like the other setters in this class.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetWaterGeomStadiumAssignment(),
			value: value,
			supportedGames: SupportedGames3
		);
	}
}
#pragma warning restore CS1591
