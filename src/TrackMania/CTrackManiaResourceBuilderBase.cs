/*
 * Shared builder base for CTrackManiaResource nodes; its one setter records a resource array for
 * the TMT and MP4 editions.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public abstract class CTrackManiaResourceBuilderBase<TSelf> : NodeBuilder<CTrackManiaResource, TSelf> where TSelf : CTrackManiaResourceBuilderBase<TSelf>
{
    private protected CTrackManiaResourceBuilderBase()
    {
    }

    private protected CTrackManiaResourceBuilderBase(NodeBuilderState<CTrackManiaResource> state) : base(state)
    {
    }

    public TSelf WithResources(params GBX.NET.Engines.ShootMania.CSmArenaResource.Resource[] value)
        => Set(CTrackManiaResourceBuilderAssignments.GetResourcesAssignment(), value, GameVersion.TMT | GameVersion.MP4);
    
    /// <summary>
    /// Materializes the sequence with ToArray and forwards it to the params overload, so both paths
    /// share one assignment and mask. A null sequence throws from ToArray.
    /// </summary>
    public TSelf WithResources(IEnumerable<GBX.NET.Engines.ShootMania.CSmArenaResource.Resource> values)
        => WithResources(values.ToArray());
}
