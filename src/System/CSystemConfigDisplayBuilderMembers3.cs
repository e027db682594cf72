using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers3<TSelf> : CSystemConfigDisplayBuilderMembers2<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers3<TSelf>
{
	private protected CSystemConfigDisplayBuilderMembers3(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Multi thread count max.
	/// </summary>
	public TSelf WithMultiThreadCountMax(int value)
	{
		// The setters at this layer record SupportedGames5, which differs from the constant used
		// by Members2.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetMultiThreadCountMaxAssignment(),
			value: value,
			supportedGames: SupportedGames5
		);
	}

	/// <summary>
	/// Sets the Multi thread enable.
	/// </summary>
	public TSelf WithMultiThreadEnable(bool value)
	{
		// This is recorded independently of the thread count max; Set does not tie the two
		// together.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetMultiThreadEnableAssignment(),
			value: value,
			supportedGames: SupportedGames5
		);
	}
}
#pragma warning restore CS1591
