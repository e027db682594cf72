/*
 * Fluent builder methods for a road block info node. Each With method passes one property value to
 * the inherited Set or SetReference, along with an assignment from
 * CGameCtnBlockInfoBuilderAssignments and the SupportedGames4 version set, and returns the builder
 * as TSelf so calls can be chained. Node-valued properties come in a plain form and a NodeRef
 * form.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CA1724 // Conflicts with the namespace name

/// <summary>
/// The self-referencing TSelf constraint lets every setter return the concrete derived builder type
/// instead of this base class.
/// </summary>
public abstract class CGameCtnBlockInfoRoadBuilderMembers9<TSelf> : CGameCtnBlockInfoRoadBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers9<TSelf>
{
    /// <summary>
    /// Private protected, so only derived types in the same assembly can construct it; the builder
    /// state goes to the base unchanged.
    /// </summary>
    private protected CGameCtnBlockInfoRoadBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoRoad> state)
        : base(state)
    {
    }

    public TSelf WithPrecalcPartLoc(Iso4 value)
    {
        // Every setter here passes (GameVersion)6144, MP3 | TMT, as the game versions the property is tied to.
        return Set(
            CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(),
            value, // property value
            SupportedGames4);
    }

    public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams value)
    {
        return Set(
            CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(),
            value, // property value
            SupportedGames4);
    }

    /// <summary>
    /// Takes a NodeRef instead of the node and calls SetReference with its own reference
    /// assignment, beside WithPrecalcPartParams.
    /// </summary>
    public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams> value)
    {
        return SetReference(
            CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(),
            value, // property value
            SupportedGames4);
    }

    public TSelf WithSpawnUnderground(bool value)
    {
        return Set(
            CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(),
            value, // property value
            SupportedGames4);
    }

    public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty value)
    {
        return Set(
            CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(),
            value, // property value
            SupportedGames4);
    }

    /// <summary>
    /// Reference form of WithWaypointSpecialProperty, built the same way as
    /// WithPrecalcPartParamsReference.
    /// </summary>
    public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value)
    {
        return SetReference(
            CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(),
            value, // property value
            SupportedGames4);
    }
}
