/*
 * Holds the setters shared by every CPlugPointsInSphereOpt builder. TSelf is the concrete builder
 * type, so each setter returns that type for chaining.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugPointsInSphereOptBuilderBase<TSelf> : NodeBuilder<CPlugPointsInSphereOpt, TSelf>
    where TSelf : CPlugPointsInSphereOptBuilderBase<TSelf>
{
    private protected CPlugPointsInSphereOptBuilderBase()
    {
    }

    private protected CPlugPointsInSphereOptBuilderBase(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
    {
    }

    /// <summary>
    /// The mask lists all nine game versions that the nested builders cover, so packs can be set
    /// whichever version is chosen later.
    /// </summary>
    public TSelf WithPacks(params CPlugPointsInSphereOpt.Pack[] value)
    {
        return Set(CPlugPointsInSphereOptBuilderAssignments.GetPacksAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Spreads the sequence into a new array when called, enumerating it once, then forwards that
    /// array to the params overload.
    /// </summary>
    public TSelf WithPacks(IEnumerable<CPlugPointsInSphereOpt.Pack> values)
    {
        return WithPacks([.. values]);
    }
}
