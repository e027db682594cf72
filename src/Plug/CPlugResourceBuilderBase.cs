/*
 * Provides the Resources setter for CPlugResource builders. The setter is typed by TSelf, so each
 * version builder keeps its own type through chained calls.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugResourceBuilderBase<TSelf> : NodeBuilder<CPlugResource, TSelf>
    where TSelf : CPlugResourceBuilderBase<TSelf>
{
    private protected CPlugResourceBuilderBase()
    {
    }

    private protected CPlugResourceBuilderBase(NodeBuilderState<CPlugResource> state) : base(state)
    {
    }

    public TSelf WithResources(params CPlugModelShading.FidId[] value)
    {
        // The mask TMT | MP4 | TM2020 covers exactly the three nested builders in
        // CPlugResourceBuilder.
        return Set(CPlugResourceBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Copies the FidId sequence into a new array before calling the params overload.
    /// </summary>
    public TSelf WithResources(IEnumerable<CPlugModelShading.FidId> values)
    {
        return WithResources([.. values]);
    }
}
