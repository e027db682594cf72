/*
 * Lazily creates and caches the NodeBuilderProperty objects for the CInputReplay members
 * ActionIds, Events and MaxEventCount, each with a setter that casts the node. The two array
 * members get Clone-based copy functions, while the uint member passes null for copying.
 */
using GBX.NET.Engines.Input;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Input;

static class CInputReplayBuilderAssignments
{
    static NodeBuilderProperty<string[]>? cached0;
    static NodeBuilderProperty<CInputReplay.Event[]>? cached1;
    static NodeBuilderProperty<uint>? cached2;
    
    internal static NodeBuilderProperty<string[]> GetActionIdsAssignment()
    {
        // Casts the node to CInputReplay before assigning, so any other node type throws
        // InvalidCastException.
        return cached0 ??= new NodeBuilderProperty<string[]>(nameof(CInputReplay.ActionIds),
            (n, v) => Assign0((CInputReplay)n, v),
            Copy0);
    }

    static void Assign0(CInputReplay node, string[] value)
        => node.ActionIds = value;
    
    internal static NodeBuilderProperty<CInputReplay.Event[]> GetEventsAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<CInputReplay.Event[]>(nameof(CInputReplay.Events),
            (n, v) => Assign1((CInputReplay)n, v),
            Copy1);
    }

    static void Assign1(CInputReplay node, CInputReplay.Event[] value)
        => node.Events = value;
    
    internal static NodeBuilderProperty<uint> GetMaxEventCountAssignment()
    {
        // A uint is a value type, so no copy function is given.
        return cached2 ??= new NodeBuilderProperty<uint>(nameof(CInputReplay.MaxEventCount),
            (n, v) => Assign2((CInputReplay)n, v),
            null);
    }

    static void Assign2(CInputReplay node, uint value)
        => node.MaxEventCount = value;
    
    /// <summary>
    /// Shallow copies: a null array stays null, otherwise a new array holding the same elements is
    /// returned.
    /// </summary>
    static string[]? Copy0(string[]? value) => value is null ? null : (string[])value.Clone();
    static CInputReplay.Event[]? Copy1(CInputReplay.Event[]? value) => value is null ? null : (CInputReplay.Event[])value.Clone();
}
