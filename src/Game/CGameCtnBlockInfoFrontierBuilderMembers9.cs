using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder that constructs a <see cref="CGameCtnBlockInfoFrontier"/> node.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderMembers9<TSelf> : CGameCtnBlockInfoFrontierBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoFrontierBuilderMembers9<TSelf>
{
    /// <summary>
    /// Only derived builders can call this constructor, because it is private protected. The
    /// builder keeps no state of its own: every With method writes into the shared state through
    /// the base Set or SetReference and returns TSelf, so chained calls keep the concrete builder
    /// type. Each value is tagged with MP3 | TMT ((GameVersion)6144), which marks the assignment as
    /// applying to those game versions only. The Precalc part parameters and the waypoint special
    /// property each come in two forms: an editable node or a NodeRef. The two forms go through
    /// separate assignments, GetPrecalcPartParamsAssignment versus
    /// GetPrecalcPartParamsReferenceAssignment, so a maintainer changing one form should check the
    /// matching other. Adding a setter here means using the same version flags and a matching
    /// assignment getter.
    /// </summary>
    private protected CGameCtnBlockInfoFrontierBuilderMembers9(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state)
    {
    }
    /// <summary>
    /// Sets the <see cref="CGameCtnBlockInfoFrontier.PrecalcPartLoc"/> chunk value
    /// with the given editable <paramref name="value"/>.
    /// </summary>
    /// <param name="value">The new value.</param>
    /// <returns>The modified builder.</returns>
    public TSelf WithPrecalcPartLoc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartLocAssignment(), value, (GameVersion)6144);

    /// <summary>
    /// Sets the <see cref="CGameCtnBlockInfoFrontier.PrecalcPartParams"/> chunk value
    /// with the given editable <paramref name="value"/>.
    /// </summary>
    /// <param name="value">The new value.</param>
    /// <returns>The modified builder.</returns>
    public TSelf WithPrecalcPartParams(CGameCtnPrecalcPartParams value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsAssignment(), value, (GameVersion)6144);

    /// <summary>
    /// Sets the <see cref="CGameCtnBlockInfoFrontier.PrecalcPartParams"/> chunk value
    /// by using the <see cref="NodeRef{T}"/> given in <paramref name="value"/>.
    /// </summary>
    /// <param name="value">The new value.</param>
    /// <returns>The modified builder.</returns>
    public TSelf WithPrecalcPartParamsReference(NodeRef<CGameCtnPrecalcPartParams> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPrecalcPartParamsReferenceAssignment(), value, (GameVersion)6144);

    /// <summary>
    /// Sets the <see cref="CGameCtnBlockInfoFrontier.SpawnUnderground"/> chunk value
    /// with the given editable <paramref name="value"/>.
    /// </summary>
    /// <param name="value">The new value.</param>
    /// <returns>The modified builder.</returns>
    public TSelf WithSpawnUnderground(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnUndergroundAssignment(), value, (GameVersion)6144);

    /// <summary>
    /// Sets the <see cref="CGameCtnBlockInfoFrontier.WaypointSpecialProperty"/> chunk value
    /// with the given editable <paramref name="value"/>.
    /// </summary>
    /// <param name="value">The new value.</param>
    /// <returns>The modified builder.</returns>
    public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, (GameVersion)6144);

    /// <summary>
    /// Sets the <see cref="CGameCtnBlockInfoFrontier.WaypointSpecialProperty"/> chunk value
    /// by using the <see cref="NodeRef{T}"/> given in <paramref name="value"/>.
    /// </summary>
    /// <param name="value">The new value.</param>
    /// <returns>The modified builder.</returns>
    public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, (GameVersion)6144);
}
