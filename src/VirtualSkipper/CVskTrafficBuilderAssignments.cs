/*
 * Exposes one cached builder property for the Paths list of CVskTraffic. The property stores the
 * list on the node and copies it through NodeBuilderReferences.CopyList.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.VirtualSkipper;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

internal static class CVskTrafficBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.VirtualSkipper.CVskTrafficPath>>? cached0;

    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.VirtualSkipper.CVskTrafficPath>> GetPathsAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.VirtualSkipper.CVskTrafficPath>>("Paths", Assign0, Copy0);
    }

    private static void Assign0(object node, GBX.NET.NodeRefList<GBX.NET.Engines.VirtualSkipper.CVskTrafficPath> value)
    {
        ((GBX.NET.Engines.VirtualSkipper.CVskTraffic)node).Paths = value;
    }

    /// <summary>
    /// A null list is returned as null without reaching CopyList, and every non-null list goes
    /// through CopyList.
    /// </summary>
    private static GBX.NET.NodeRefList<GBX.NET.Engines.VirtualSkipper.CVskTrafficPath> Copy0(GBX.NET.NodeRefList<GBX.NET.Engines.VirtualSkipper.CVskTrafficPath> value)
    {
        if (value != null) return NodeBuilderReferences.CopyList(value);
        return null!;
    }
}
