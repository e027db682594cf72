using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Keys is the only member, and it is copied before assignment.
/// </summary>
internal static class CGameCtnMediaBlockTimeBuilderAssignments
{
    private static NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>>? cached0;
    internal static NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, System.Collections.Generic.List<CGameCtnMediaBlockTime.Key> value) => ((CGameCtnMediaBlockTime)node).Keys = value;
    /// <summary>
    /// Null stays null. The copy shares the Key items but not the list.
    /// </summary>
    private static System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>? Copy0(System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>? value) => value is null ? null : new System.Collections.Generic.List<CGameCtnMediaBlockTime.Key>(value);
}
