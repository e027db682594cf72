/*
 * Adds fluent setters for the default collector vehicle and the nations list to the
 * CGameManiaPlanet builder chain, above Members5. Each value has two forms: a direct node passed
 * to Set, and a NodeRef passed to SetReference. Each form has its own assignment from
 * CGameCtnAppBuilderAssignments.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameManiaPlanetBuilderMembers7<TSelf> : CGameManiaPlanetBuilderMembers5<TSelf> where TSelf : CGameManiaPlanetBuilderMembers7<TSelf>
{
    /// <summary>
    /// Only derived builders in this assembly can call this constructor, which forwards the shared
    /// builder state unchanged.
    /// </summary>
    private protected CGameManiaPlanetBuilderMembers7(
        NodeBuilderState<CGameManiaPlanet> state)
        : base(
            state)
    {
    }

    public TSelf WithDefaultCollectorVehicle(CGameItemModel? value)
    {
        return Set<CGameItemModel?>(
            CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleAssignment(),
            value,
            supportedGames: SupportedGames7
        );
    }

    public TSelf WithDefaultCollectorVehicleReference(NodeRef<CGameItemModel> value)
    {
        return SetReference(
            CGameCtnAppBuilderAssignments.GetDefaultCollectorVehicleReferenceAssignment(),
            value,
            supportedGames: SupportedGames7
        );
    }

    public TSelf WithNationsList(CPlugFileText? value)
    {
        // The nations-list pair passes SupportedGames8, while the vehicle pair passes
        // SupportedGames7.
        return Set<CPlugFileText?>(
            CGameCtnAppBuilderAssignments.GetNationsListAssignment(),
            value,
            supportedGames: SupportedGames8
        );
    }

    public TSelf WithNationsListReference(NodeRef<CPlugFileText> value)
    {
        return SetReference(
            CGameCtnAppBuilderAssignments.GetNationsListReferenceAssignment(),
            value,
            supportedGames: SupportedGames8
        );
    }
}
