/*
 * Adds five further setters to the Members1 chain, each passing SupportedGames3 as the version tag
 * to Set. Like the base class, they mix flat-zone assignments with general zone assignments.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Derives from Members1 directly, so a builder in this branch has the Members1 and base setters
/// but not WithHasWater.
/// </summary>
public abstract class CGameCtnZoneFlatBuilderMembers3<TSelf> : CGameCtnZoneFlatBuilderMembers1<TSelf> where TSelf : CGameCtnZoneFlatBuilderMembers3<TSelf>
{
    private protected CGameCtnZoneFlatBuilderMembers3(NodeBuilderState<CGameCtnZoneFlat> state) : base(state)
    {
    }

    public TSelf WithAutoSimplifyGenealogy(bool value) => Set(CGameCtnZoneFlatBuilderAssignments.GetAutoSimplifyGenealogyAssignment(), value, SupportedGames3);
    public TSelf WithForcedParentZoneFrontierId(string? value) => Set(CGameCtnZoneBuilderAssignments.GetForcedParentZoneFrontierIdAssignment(), value, SupportedGames3);
    public TSelf WithIsLargeZone(bool value) => Set(CGameCtnZoneBuilderAssignments.GetIsLargeZoneAssignment(), value, SupportedGames3);
    public TSelf WithVisualTopGroundHeight(float value) => Set(CGameCtnZoneBuilderAssignments.GetVisualTopGroundHeightAssignment(), value, SupportedGames3);
    public TSelf WithWaterId(string? value) => Set(CGameCtnZoneBuilderAssignments.GetWaterIdAssignment(), value, SupportedGames3);
}
