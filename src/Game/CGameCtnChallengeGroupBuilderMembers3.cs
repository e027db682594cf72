/*
 * Extends the Members2 chain with required-count setters for bronze, silver and gold, each tagged
 * with SupportedGames3. This class is a sibling of Members4 rather than its parent, so a builder
 * on one branch lacks the other branch's methods.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

public abstract class CGameCtnChallengeGroupBuilderMembers3<TSelf> : CGameCtnChallengeGroupBuilderMembers2<TSelf>
    where TSelf : CGameCtnChallengeGroupBuilderMembers3<TSelf>
{
    private protected CGameCtnChallengeGroupBuilderMembers3(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
    {
    }

    /// <summary>
    /// No validation happens here; the count goes to Set as given, and the silver and gold setters
    /// below behave the same way.
    /// </summary>
    public TSelf WithNbBronzeRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbBronzeRequiredAssignment(), value, SupportedGames3);
    }

    public TSelf WithNbGoldRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbGoldRequiredAssignment(), value, SupportedGames3);
    }

    public TSelf WithNbSilverRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbSilverRequiredAssignment(), value, SupportedGames3);
    }
}
