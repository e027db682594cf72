/*
 * Builds three property descriptors for CPlugAnimGraphStack. Each is created on first request and
 * kept in its own static field, so later calls return the same object. Each descriptor pairs a
 * property name with a setter that casts the untyped node to CPlugAnimGraphStack. The list and
 * array descriptors also carry a copy function, the Copy0 and Copy1 helpers at the end of the
 * class; the string one has none.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAnimGraphStack"/>.
/// </summary>
internal static class CPlugAnimGraphStackBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CPlugAnimGraph>> cached0;
    private static NodeBuilderProperty<CPlugAnimFile.LegacyInputActionDelay[]> cached1;
    private static NodeBuilderProperty<string> cached2;

    internal static NodeBuilderProperty<NodeRefList<CPlugAnimGraph>> GetGraphsAssignment()
    {
        return cached0 ?? (cached0
            = new NodeBuilderProperty<NodeRefList<CPlugAnimGraph>>(
                name: "Graphs",
                assign: Assign0,
                copy: Copy0));

        static void Assign0(object node, NodeRefList<CPlugAnimGraph> value) => ((CPlugAnimGraphStack)node).Graphs = value;
    }

    internal static NodeBuilderProperty<CPlugAnimFile.LegacyInputActionDelay[]> GetInputActionDelaysAssignment()
    {
        return cached1 ?? (cached1
            = new NodeBuilderProperty<CPlugAnimFile.LegacyInputActionDelay[]>(
                name: "InputActionDelays",
                assign: Assign1,
                copy: Copy1));

        static void Assign1(object node, CPlugAnimFile.LegacyInputActionDelay[] value) => ((CPlugAnimGraphStack)node).InputActionDelays = value;
    }

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached2 ?? (cached2
            = new NodeBuilderProperty<string>(
                name: "Name",
                assign: Assign2));

        static void Assign2(object node, string value) => ((CPlugAnimGraphStack)node).Name = value;
    }

    /// <summary>
    /// Returns null for a null list instead of calling CopyList, so an unset Graphs value stays
    /// unset in the copy.
    /// </summary>
    private static NodeRefList<CPlugAnimGraph> Copy0(NodeRefList<CPlugAnimGraph> value)
    {
        if (value is not null)
        {
            return NodeBuilderReferences.CopyList(value);
        }

        return null;
    }

    /// <summary>
    /// Array.Clone makes a new array with the same length and elements, so replacing slots in the
    /// copy leaves the source untouched. Null fails the type pattern and yields null.
    /// </summary>
    private static CPlugAnimFile.LegacyInputActionDelay[] Copy1(CPlugAnimFile.LegacyInputActionDelay[] value)
    {
        if (value is CPlugAnimFile.LegacyInputActionDelay[] t)
        {
            return (CPlugAnimFile.LegacyInputActionDelay[])t.Clone();
        }

        return null;
    }
}
