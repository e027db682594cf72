/*
 * Supplies the builder with one cached property descriptor that, when applied, stores a
 * LegacyGraph on a CPlugAnimGraph node; the descriptor is built on the first call and the same
 * instance is returned afterwards.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAnimGraph"/>.
/// </summary>
internal static class CPlugAnimGraphBuilderAssignments
{
    private static NodeBuilderProperty<CPlugAnimFile.LegacyGraph> cached0;

    internal static NodeBuilderProperty<CPlugAnimFile.LegacyGraph> GetGraphAssignment()
    {
        return cached0 ?? (cached0
            = new NodeBuilderProperty<CPlugAnimFile.LegacyGraph>(
                name: "Graph",
                assign: Assign0));

        static void Assign0(object node, CPlugAnimFile.LegacyGraph value) => ((CPlugAnimGraph)node).Graph = value;
    }
}
