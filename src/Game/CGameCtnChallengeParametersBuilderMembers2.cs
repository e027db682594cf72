using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

#nullable enable

/// <summary>
/// Adds the item list, which only TMSX, TMNESWC, TMU and VSK5 allow.
/// </summary>
public abstract class CGameCtnChallengeParametersBuilderMembers2<TSelf> : CGameCtnChallengeParametersBuilderMembers1<TSelf>
	where TSelf : CGameCtnChallengeParametersBuilderMembers2<TSelf>
{
	private protected CGameCtnChallengeParametersBuilderMembers2(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.Items" /> property.
	/// </summary>
	/// <param name="value">Items</param>
	public TSelf WithItems(params int[] value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetItemsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.Items" /> property.
	/// </summary>
	/// <param name="values">Items</param>
	public TSelf WithItems(IEnumerable<int> values) => WithItems(values.ToArray());
}
