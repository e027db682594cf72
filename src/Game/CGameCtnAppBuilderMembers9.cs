/*
 * Adds setters for four campaign slots, Campaign through Campaign4, on a CGameCtnApp builder. Each
 * slot has a direct CGameCtnCampaign overload that calls Set and a NodeRef overload that calls
 * SetReference, each with its own assignment from CGameCtnAppBuilderAssignments. All eight methods
 * pass SupportedGames5 and return TSelf so calls chain.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds on CGameCtnAppBuilderMembers4, so the legacy file list setters are also available on this
/// builder.
/// </summary>
public abstract class CGameCtnAppBuilderMembers9<TSelf> : CGameCtnAppBuilderMembers4<TSelf>
    where TSelf : CGameCtnAppBuilderMembers9<TSelf>
{
    private protected CGameCtnAppBuilderMembers9(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithCampaign(CGameCtnCampaign value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetCampaignAssignment(), value, SupportedGames5);
    }

    public TSelf WithCampaignReference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetCampaignReferenceAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Same pattern as WithCampaign, but it fetches the Campaign2 assignment, so each slot is set
    /// through its own assignment.
    /// </summary>
    public TSelf WithCampaign2(CGameCtnCampaign value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetCampaign2Assignment(), value, SupportedGames5);
    }

    public TSelf WithCampaign2Reference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetCampaign2ReferenceAssignment(), value, SupportedGames5);
    }

    public TSelf WithCampaign3(CGameCtnCampaign value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetCampaign3Assignment(), value, SupportedGames5);
    }

    public TSelf WithCampaign3Reference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetCampaign3ReferenceAssignment(), value, SupportedGames5);
    }

    public TSelf WithCampaign4(CGameCtnCampaign value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetCampaign4Assignment(), value, SupportedGames5);
    }

    public TSelf WithCampaign4Reference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetCampaign4ReferenceAssignment(), value, SupportedGames5);
    }
}
