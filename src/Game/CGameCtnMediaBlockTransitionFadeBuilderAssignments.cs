/*
 * Supplies cached descriptors for setting the Color and Keys of a CGameCtnMediaBlockTransitionFade
 * given as object. Each Get method builds its NodeBuilderProperty once with ??= and then returns
 * the stored one. Each setter casts the untyped node, so a node of any other type throws
 * InvalidCastException.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockTransitionFadeBuilderAssignments
{
    private static NodeBuilderProperty<Vec4>? cached0;
    private static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTransitionFade.Key>>? cached1;
    internal static NodeBuilderProperty<Vec4> GetColorAssignment() => cached0 ??= new NodeBuilderProperty<Vec4>("Color", Assign0);
    private static void Assign0(object node, Vec4 value) => ((CGameCtnMediaBlockTransitionFade)node).Color = value;
    /// <summary>
    /// The Keys descriptor carries Copy0 as its copy function, while the Vec4 color descriptor
    /// passes none.
    /// </summary>
    internal static NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTransitionFade.Key>> GetKeysAssignment() => cached1 ??= new NodeBuilderProperty<global::System.Collections.Generic.List<CGameCtnMediaBlockTransitionFade.Key>>("Keys", Assign1, copy: Copy0);
    private static void Assign1(object node, global::System.Collections.Generic.List<CGameCtnMediaBlockTransitionFade.Key> value) => ((CGameCtnMediaBlockTransitionFade)node).Keys = value;
    /// <summary>
    /// Null stays null. Otherwise the result is a new list with the same keys in the same order, so
    /// the copy and the source grow or shrink independently.
    /// </summary>
    private static global::System.Collections.Generic.List<CGameCtnMediaBlockTransitionFade.Key>? Copy0(global::System.Collections.Generic.List<CGameCtnMediaBlockTransitionFade.Key>? value) => value is null ? null : new global::System.Collections.Generic.List<CGameCtnMediaBlockTransitionFade.Key>(value);
}
