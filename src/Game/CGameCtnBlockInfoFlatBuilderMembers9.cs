/*
 * Adds fluent setters for precalc part, spawn underground and waypoint special property values to
 * a flat block info builder, on top of the Members6 setters it inherits. Each setter gets its
 * assignment from CGameCtnBlockInfoBuilderAssignments, passes it with the value to the inherited
 * Set or SetReference, and returns TSelf so calls chain on the concrete builder.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Constraining TSelf to this type lets every setter return the most-derived builder rather than
/// this base.
/// </summary>
public abstract class CGameCtnBlockInfoFlatBuilderMembers9<TSelf> : CGameCtnBlockInfoFlatBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoFlatBuilderMembers9<TSelf>
{
    /// <summary>
    /// Private protected means only subclasses in the same assembly can create it, and the shared
    /// state goes straight to the base.
    /// </summary>
    private protected CGameCtnBlockInfoFlatBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoFlat> state)
        : base(state)
    {
    }

    /// <summary>
    /// Every setter here tags its value with MP3 | TMT ((GameVersion)6144) as the supporting game versions.
    /// </summary>
    public TSelf WithPrecalcPartLoc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames4);
    public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames4);
    /// <summary>
    /// Reference variants pass a NodeRef through SetReference instead of a node through Set.
    /// </summary>
    public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames4);
    public TSelf WithSpawnUnderground(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames4);
    public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames4);
    public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames4);
}
