/*
 * Adds author score and time limit setters on top of the parameters base builder. Both are tagged
 * with SupportedGames2, which leaves out TM10 and TMPU. Unlike the base setters, WithTimeLimit
 * takes a non-nullable TimeInt32.
 */
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

#nullable enable

public abstract class CGameCtnChallengeParametersBuilderMembers1<TSelf> : CGameCtnChallengeParametersBuilderBase<TSelf>
	where TSelf : CGameCtnChallengeParametersBuilderMembers1<TSelf>
{
	/// <summary>
	/// Requires a non-null state, unlike the base class, which also accepts null or no state.
	/// </summary>
	private protected CGameCtnChallengeParametersBuilderMembers1(NodeBuilderState<CGameCtnChallengeParameters> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.AuthorScore" /> property.
	/// </summary>
	/// <param name="value">AuthorScore</param>
	public TSelf WithAuthorScore(int? value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetAuthorScoreAssignment(), value, SupportedGames2);

	/// <summary>
	/// Sets the <see cref="CGameCtnChallengeParameters.TimeLimit" /> property.
	/// </summary>
	/// <param name="value">TimeLimit</param>
	public TSelf WithTimeLimit(TimeInt32 value) => Set(CGameCtnChallengeParametersBuilderAssignments.GetTimeLimitAssignment(), value, SupportedGames2);
}
