/*
 * Adds setters for the base official campaign path strings and the folder string, both tied to
 * SupportedGames2 and returning TSelf.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnAppBuilderMembers6<TSelf> : CGameCtnAppBuilderMembers2<TSelf>
    where TSelf : CGameCtnAppBuilderMembers6<TSelf>
{
    private protected CGameCtnAppBuilderMembers6(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithBaseOfficialCampaignPaths(params string[] value)
    {
        // Unlike the node lists elsewhere, the path strings go to Set as a plain array with no
        // NodeRefList wrapper.
        return Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignPathsAssignment(), value, SupportedGames2);
    }

    public TSelf WithBaseOfficialCampaignPaths(IEnumerable<string> values)
    {
        // Copies the sequence into an array so the params overload handles it; a null sequence
        // throws.
        return WithBaseOfficialCampaignPaths(values.ToArray());
    }

    public TSelf WithBaseOfficialCampaignsFolder(string value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetBaseOfficialCampaignsFolderAssignment(), value, SupportedGames2);
    }
}
