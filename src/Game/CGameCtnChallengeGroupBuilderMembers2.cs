/*
 * Adds three All*Value integer setters, each tagged with SupportedGames2, to the chain built on
 * the map-file members. Members3 and Members4 both derive from this class, so these setters appear
 * on both branches.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

public abstract class CGameCtnChallengeGroupBuilderMembers2<TSelf> : CGameCtnChallengeGroupBuilderMembers1<TSelf>
    where TSelf : CGameCtnChallengeGroupBuilderMembers2<TSelf>
{
    private protected CGameCtnChallengeGroupBuilderMembers2(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
    {
    }

    /// <summary>
    /// The int is passed to Set exactly as given, with no range check here, so zero or negative
    /// values are forwarded unchanged.
    /// </summary>
    public TSelf WithAllBronzeValue(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetAllBronzeValueAssignment(), value, SupportedGames2);
    }

    public TSelf WithAllGoldValue(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetAllGoldValueAssignment(), value, SupportedGames2);
    }

    public TSelf WithAllSilverValue(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetAllSilverValueAssignment(), value, SupportedGames2);
    }
}
