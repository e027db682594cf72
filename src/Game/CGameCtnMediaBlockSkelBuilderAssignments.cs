using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Keys is the only assignable member, and it is copied before assignment.
/// </summary>
internal static class CGameCtnMediaBlockSkelBuilderAssignments
{
    private static NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>>? cached0;
    internal static NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>> GetKeysAssignment() => cached0 ??= new NodeBuilderProperty<System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>>("Keys", Assign0, copy: Copy0);
    private static void Assign0(object node, System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key> value) => ((CGameCtnMediaBlockSkel)node).Keys = value;
    /// <summary>
    /// Null passes through as null. The new list holds the same Key items, so edits to an item are
    /// still seen by both lists.
    /// </summary>
    private static System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>? Copy0(System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>? value) => value is null ? null : new System.Collections.Generic.List<CGameCtnMediaBlockSkel.Key>(value);
}
