/*
 * Adds fluent setters to a CGameCtnBlockInfoClipVertical node builder. Each setter passes its
 * value, an assignment from CGameCtnBlockInfoBuilderAssignments and SupportedGames6 to the
 * inherited Set, and returns TSelf so calls chain on the most derived builder. Node-typed
 * properties get two setters: a plain one, and a Reference one that takes a NodeRef and goes
 * through SetReference instead.
 */
namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Derives from the Members8 level, not Members9, so it carries the passing-point setters but not
/// the Members7 or Members9 ones. The TSelf constraint keeps each return typed as the concrete
/// builder.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers10<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers8<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers10<TSelf>
{
    /// <summary>
    /// Private protected allows only derived classes in this assembly to construct it. The state
    /// goes straight to the base, so every level of the chain is built over the same state object.
    /// </summary>
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers10(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoClipVertical> state) : base(state)
    {
    }

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.PrecalcPartLoc</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithPrecalcPartLoc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, SupportedGames6);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.PrecalcPartParams</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithPrecalcPartParams(GBX.NET.Engines.Game.CGameCtnPrecalcPartParams value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, SupportedGames6);
    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.PrecalcPartParams</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithPrecalcPartParamsReference(NodeRef<GBX.NET.Engines.Game.CGameCtnPrecalcPartParams> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, SupportedGames6);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.SpawnUnderground</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithSpawnUnderground(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, SupportedGames6);

    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.WaypointSpecialProperty</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithWaypointSpecialProperty(GBX.NET.Engines.GameData.CGameWaypointSpecialProperty value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames6);
    /// <summary>
    /// Sets: <c>GBX.NET.Engines.Game.CGameCtnBlockInfo.WaypointSpecialProperty</c><br/>
    /// <inheritdoc/>
    /// </summary>
    public TSelf WithWaypointSpecialPropertyReference(NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames6);
}
