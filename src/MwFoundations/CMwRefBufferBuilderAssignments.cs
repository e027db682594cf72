/*
 * Caches the properties that set CMwRefBuffer's BufferId, NodClassId, Nods and UseAddRefRelease.
 * Only Nods, a list, is built with a copy function. The string, uint and bool members assign
 * directly.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwRefBufferBuilderAssignments
{
    private static NodeBuilderProperty<string>? cached0;
    private static NodeBuilderProperty<uint>? cached1;
    private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>? cached2;
    private static NodeBuilderProperty<bool>? cached3;

    internal static NodeBuilderProperty<string> GetBufferIdAssignment()
    {
        return cached0 ??= new("BufferId", Assign0);

        static void Assign0(object node, string? value)
        {
            ((CMwRefBuffer)node).BufferId = value!;
        }
    }

    internal static NodeBuilderProperty<uint> GetNodClassIdAssignment()
    {
        return cached1 ??= new("NodClassId", Assign1);

        // On a uint the null-forgiving operator changes nothing, because a value type cannot be
        // null.
        static void Assign1(object node, uint value)
        {
            ((CMwRefBuffer)node).NodClassId = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetNodsAssignment()
    {
        return cached2 ??= new("Nods", Assign2, static value => Copy0(value));

        static void Assign2(object node, NodeRefList<CMwNod>? value)
        {
            ((CMwRefBuffer)node).Nods = value!;
        }
    }

    internal static NodeBuilderProperty<bool> GetUseAddRefReleaseAssignment()
    {
        return cached3 ??= new("UseAddRefRelease", Assign3);

        static void Assign3(object node, bool value)
        {
            ((CMwRefBuffer)node).UseAddRefRelease = value!;
        }
    }

    /// <summary>
    /// Null passes through as null. A non-null list is handed to NodeBuilderReferences.CopyList,
    /// and its result is returned.
    /// </summary>
    private static NodeRefList<CMwNod>? Copy0(NodeRefList<CMwNod>? value)
    {
        return value is not null ? NodeBuilderReferences.CopyList(value) : null;
    }

}
