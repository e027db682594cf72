/*
 * Keeps one cached descriptor that sets the Keys list on a CGameCtnMediaBlockTimeSpeed passed as
 * object. It is built through ??= on the first GetKeysAssignment call and returned unchanged on
 * later calls.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockTimeSpeedBuilderAssignments
{
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTimeSpeed.Key>>? cached0;
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTimeSpeed.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTimeSpeed.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockTimeSpeed.Key> value) => ((CGameCtnMediaBlockTimeSpeed)node).Keys = value;
    /// <summary>
    /// Null stays null. Otherwise the result is a new list of the same keys in the same order, so
    /// the copy and the source can grow or shrink independently while sharing their elements.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockTimeSpeed.Key>? Copy0(global::System.Collections.Generic.List<CGameCtnMediaBlockTimeSpeed.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockTimeSpeed.Key>(value);
}
