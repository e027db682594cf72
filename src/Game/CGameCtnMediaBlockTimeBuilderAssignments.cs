/*
 * Keeps a single cached descriptor that sets the Keys list on a CGameCtnMediaBlockTime given as
 * object. It is created on the first request and the stored instance is returned on every call
 * after that.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockTimeBuilderAssignments
{
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>>? cached0;
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockTime.Key> value) => ((CGameCtnMediaBlockTime)node).Keys = value;
    /// <summary>
    /// Null maps to null. Any list maps to a new list with the same keys in the same order, so
    /// later adds and removes on the source list don't reach the copy.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>? Copy0(global::System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>(value);
}
