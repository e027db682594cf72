/*
 * Exposes one cached descriptor for assigning the Keys list of a CGameCtnMediaBlockSkel passed as
 * object. It is created on the first GetKeysAssignment call and reused afterwards.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockSkelBuilderAssignments
{
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>>? cached0;
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key> value) => ((CGameCtnMediaBlockSkel)node).Keys = value;
    /// <summary>
    /// Null passes through as null. Any other list becomes a new list with the same keys in the
    /// same order, so the two lists can change length independently while sharing their elements.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>? Copy0(global::System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>(value);
}
