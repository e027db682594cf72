/*
 * Adds fluent setters for four campaign slots of the CGameManiaPlanet builder, layered on
 * Members4. Each slot has a direct form, which passes a CGameCtnCampaign to Set, and a reference
 * form, which passes a NodeRef to SetReference. Each form takes its own assignment from
 * CGameCtnAppBuilderAssignments. All eight setters share the SupportedGames6 mask and return TSelf
 * for chaining.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The base is Members4. TSelf is constrained to this class so that inherited setters return the
/// concrete builder.
/// </summary>
public abstract class CGameManiaPlanetBuilderMembers8<TSelf> : CGameManiaPlanetBuilderMembers4<TSelf> where TSelf : CGameManiaPlanetBuilderMembers8<TSelf>
{
    private protected CGameManiaPlanetBuilderMembers8(
        NodeBuilderState<CGameManiaPlanet> state)
        : base(
            state)
    {
    }

    public TSelf WithCampaign(CGameCtnCampaign? value)
    {
        // Each numbered slot fetches a distinct assignment getter, so the Campaign, Campaign2,
        // Campaign3 and Campaign4 setters are not interchangeable.
        return Set<CGameCtnCampaign?>(
            CGameCtnAppBuilderAssignments.GetCampaignAssignment(),
            value,
            supportedGames: SupportedGames6
        );
    }

    public TSelf WithCampaignReference(NodeRef<CGameCtnCampaign> value)
    {
        // A reference and a direct node for the same slot go through different assignment getters
        // and different base methods.
        return SetReference(
            CGameCtnAppBuilderAssignments.GetCampaignReferenceAssignment(),
            value,
            supportedGames: SupportedGames6
        );
    }

    public TSelf WithCampaign2(CGameCtnCampaign? value)
    {
        return Set<CGameCtnCampaign?>(
            CGameCtnAppBuilderAssignments.GetCampaign2Assignment(),
            value,
            supportedGames: SupportedGames6
        );
    }

    public TSelf WithCampaign2Reference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(
            CGameCtnAppBuilderAssignments.GetCampaign2ReferenceAssignment(),
            value,
            supportedGames: SupportedGames6
        );
    }

    public TSelf WithCampaign3(CGameCtnCampaign? value)
    {
        return Set<CGameCtnCampaign?>(
            CGameCtnAppBuilderAssignments.GetCampaign3Assignment(),
            value,
            supportedGames: SupportedGames6
        );
    }

    public TSelf WithCampaign3Reference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(
            CGameCtnAppBuilderAssignments.GetCampaign3ReferenceAssignment(),
            value,
            supportedGames: SupportedGames6
        );
    }

    public TSelf WithCampaign4(CGameCtnCampaign? value)
    {
        return Set<CGameCtnCampaign?>(
            CGameCtnAppBuilderAssignments.GetCampaign4Assignment(),
            value,
            supportedGames: SupportedGames6
        );
    }

    public TSelf WithCampaign4Reference(NodeRef<CGameCtnCampaign> value)
    {
        return SetReference(
            CGameCtnAppBuilderAssignments.GetCampaign4ReferenceAssignment(),
            value,
            supportedGames: SupportedGames6
        );
    }
}
