/*
 * Holds a single cached property that assigns Nods on a CMwRefBufferSelect and pairs it with a
 * list copy function.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwRefBufferSelectBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>? cached0;

    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetNodsAssignment()
    {
        return cached0 ??= new("Nods", Assign0, static value => Copy0(value));

        static void Assign0(object node, NodeRefList<CMwNod>? value)
        {
            ((CMwRefBufferSelect)node).Nods = value!;
        }
    }

    /// <summary>
    /// Returns null for a null list and otherwise returns NodeBuilderReferences.CopyList's result.
    /// </summary>
    private static NodeRefList<CMwNod>? Copy0(NodeRefList<CMwNod>? value)
    {
        return value is not null ? NodeBuilderReferences.CopyList(value) : null;
    }

}
