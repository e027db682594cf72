/*
 * Holds one cached descriptor that assigns the Keys list of a CGameCtnMediaBlockSpectators
 * received as object. It is built on the first call with ??=, and the same instance comes back on
 * every later call.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockSpectatorsBuilderAssignments
{
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSpectators.Key>>? cached0;
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSpectators.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSpectators.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockSpectators.Key> value) => ((CGameCtnMediaBlockSpectators)node).Keys = value;
    /// <summary>
    /// Returns null for null, or else a fresh list holding the same keys in the same order. The
    /// keys themselves are not cloned.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockSpectators.Key>? Copy0(global::System.Collections.Generic.List<CGameCtnMediaBlockSpectators.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockSpectators.Key>(value);
}
