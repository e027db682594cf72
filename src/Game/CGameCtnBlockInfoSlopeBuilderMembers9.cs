/*
 * Adds fluent setters for precalc-part, underground-spawn and waypoint-special-property values to
 * a slope block-info builder; each passes an assignment from CGameCtnBlockInfoBuilderAssignments,
 * the value and SupportedGames4 to the inherited Set or SetReference.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The self-referencing TSelf constraint lets each setter return the concrete derived builder, so
/// chained calls keep its type.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers9<TSelf>
    : CGameCtnBlockInfoSlopeBuilderMembers6<TSelf>
        where TSelf : CGameCtnBlockInfoSlopeBuilderMembers9<TSelf>
{
    /// <summary>
    /// Only derived types in this assembly can construct it; the state is handed to the base
    /// unchanged.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers9(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoSlope> state)
        : base(state)
    {
    }

    public TSelf WithPrecalcPartLoc(Iso4 value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames4);
    }

    public TSelf WithPrecalcPartParams(GBX.NET.Engines.Game.CGameCtnPrecalcPartParams value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Reference variants take a NodeRef and go through SetReference instead of Set.
    /// </summary>
    public TSelf WithPrecalcPartParamsReference(NodeRef<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams> value)
    {
        return SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames4);
    }

    public TSelf WithSpawnUnderground(bool value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames4);
    }

    public TSelf WithWaypointSpecialProperty(GBX.NET.Engines.GameData.CGameWaypointSpecialProperty value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames4);
    }

    public TSelf WithWaypointSpecialPropertyReference(NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> value)
    {
        return SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames4);
    }
}
