/*
 * Branches off Members2 with setters for a linked campaign, per-tier cup and medal requirements
 * and a map-file flag, most of them tagged with SupportedGames4. Members5 builds on this branch.
 * The linked campaign can be supplied either as a node through Set or as a NodeRef through
 * SetReference, and each route uses its own assignment.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

public abstract class CGameCtnChallengeGroupBuilderMembers4<TSelf> : CGameCtnChallengeGroupBuilderMembers2<TSelf>
    where TSelf : CGameCtnChallengeGroupBuilderMembers4<TSelf>
{
    private protected CGameCtnChallengeGroupBuilderMembers4(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
    {
    }

    /// <summary>
    /// Assigns the campaign node itself. When only a NodeRef is held, use
    /// WithLinkedCampaignReference instead, which goes through SetReference rather than Set.
    /// </summary>
    public TSelf WithLinkedCampaign(CGameCtnCampaign value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetLinkedCampaignAssignment(), value, SupportedGames4);
    }

    public TSelf WithLinkedCampaignReference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(CGameCtnChallengeGroupBuilderAssignments.GetLinkedCampaignReferenceAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Cup and medal counts are set independently; nothing here ties a cup requirement to its medal
    /// counterpart or checks the values.
    /// </summary>
    public TSelf WithNbBronzeCupRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbBronzeCupRequiredAssignment(), value, SupportedGames4);
    }

    public TSelf WithNbBronzeMedalRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbBronzeMedalRequiredAssignment(), value, SupportedGames4);
    }

    public TSelf WithNbGoldCupRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbGoldCupRequiredAssignment(), value, SupportedGames4);
    }

    public TSelf WithNbGoldMedalRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbGoldMedalRequiredAssignment(), value, SupportedGames4);
    }

    public TSelf WithNbSilverCupRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbSilverCupRequiredAssignment(), value, SupportedGames4);
    }

    public TSelf WithNbSilverMedalRequired(int value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetNbSilverMedalRequiredAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Unlike the other setters in this class, this one passes an inline GameVersion value rather
    /// than SupportedGames4.
    /// </summary>
    public TSelf WithUsesMapFiles(bool value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetUsesMapFilesAssignment(), value, (GameVersion)496);
    }
}
