/*
 * Adds a setter for the base official campaign list, which takes a NodeRefList, an array or any
 * sequence of CGameCtnCampaign. The array and sequence forms convert and delegate, so only the
 * NodeRefList overload calls Set.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnAppBuilderMembers5<TSelf> : CGameCtnAppBuilderMembers3<TSelf>
    where TSelf : CGameCtnAppBuilderMembers5<TSelf>
{
    private protected CGameCtnAppBuilderMembers5(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithBaseOfficialCampaigns(NodeRefList<CGameCtnCampaign> value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsAssignment(), value, (GameVersion)240);
    }

    public TSelf WithBaseOfficialCampaigns(params CGameCtnCampaign[] values)
    {
        return WithBaseOfficialCampaigns(new NodeRefList<CGameCtnCampaign>(values));
    }

    public TSelf WithBaseOfficialCampaigns(IEnumerable<CGameCtnCampaign> values)
    {
        // A null sequence makes ToArray throw before any assignment is made.
        return WithBaseOfficialCampaigns(values.ToArray());
    }
}
