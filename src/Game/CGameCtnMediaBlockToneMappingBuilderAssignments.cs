using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Keys is the only member, and it is copied before it reaches the node.
/// </summary>
internal static class CGameCtnMediaBlockToneMappingBuilderAssignments
{
    private static NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>>? cached0;
    internal static NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key> value) => ((CGameCtnMediaBlockToneMapping)node).Keys = value;
    /// <summary>
    /// Null stays null. Otherwise the list is copied but its Key items are shared.
    /// </summary>
    private static System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>? Copy0(System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>? value) => value is null ? null : new System.Collections.Generic.List<CGameCtnMediaBlockToneMapping.Key>(value);
}
