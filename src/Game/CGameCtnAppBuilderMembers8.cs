/*
 * Adds setters for the default collector vehicle item model and the nations list text file. Each
 * comes both as a direct node through Set and as a NodeRef through SetReference. The vehicle
 * setters use SupportedGames6 and the nations setters SupportedGames7, and every method returns
 * TSelf so calls chain.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnAppBuilderMembers8<TSelf> : CGameCtnAppBuilderMembers5<TSelf>
    where TSelf : CGameCtnAppBuilderMembers8<TSelf>
{
    private protected CGameCtnAppBuilderMembers8(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithDefaultCollectorVehicle(CGameItemModel value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(), value, SupportedGames6);
    }

    public TSelf WithDefaultCollectorVehicleReference(NodeRef<CGameItemModel> value)
    {
        // Passes the same version set as the direct-node overload above.
        return SetReference(CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithNationsList(CPlugFileText value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetNationsListAssignment(), value, SupportedGames7);
    }

    public TSelf WithNationsListReference(NodeRef<CPlugFileText> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetNationsListReferenceAssignment(), value, SupportedGames7);
    }
}
