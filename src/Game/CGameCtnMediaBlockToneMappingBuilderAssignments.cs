/*
 * Offers one cached descriptor for assigning the Keys list of a CGameCtnMediaBlockToneMapping
 * received as object. The first GetKeysAssignment call creates it, and every later call returns
 * that same instance.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockToneMappingBuilderAssignments
{
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>>? cached0;
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key> value) => ((CGameCtnMediaBlockToneMapping)node).Keys = value;
    /// <summary>
    /// Returns null for null input. Any other list yields a new list with the same keys in the same
    /// order, so adding or removing entries on one list leaves the other as it was.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>? Copy0(global::System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>(value);
}
