using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers8<TSelf> : CSystemConfigDisplayBuilderMembers6<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers8<TSelf>
{
	private protected CSystemConfigDisplayBuilderMembers8(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Water complex.
	/// </summary>
	public TSelf WithWaterComplex(bool value)
	{
		// The literal cast is local to this setter and is not shared with any constant.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetWaterComplexAssignment(),
			value: value,
			supportedGames: (GameVersion)56
		);
	}
}
#pragma warning restore CS1591
