/*
 * Adds a single setter for the vehicle collection id string, chained under
 * CGameCtnAppBuilderMembers6.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnAppBuilderMembers7<TSelf> : CGameCtnAppBuilderMembers6<TSelf>
    where TSelf : CGameCtnAppBuilderMembers7<TSelf>
{
    private protected CGameCtnAppBuilderMembers7(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithVehicleCollectionId(string value)
    {
        // Its GameVersion argument is a literal cast, not a named constant.
        return Set(CGameCtnAppBuilderAssignments.GetVehicleCollectionIdAssignment(), value, (GameVersion)28672);
    }
}
