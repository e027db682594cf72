/*
 * Provides cached setter descriptors that let a builder assign End, Start and Visibility on a
 * CGameCtnMediaBlockOpponentVisibility it holds only as object. Each Get method creates its
 * NodeBuilderProperty on the first call, pairing a property name with a static Assign method.
 * Every later call returns that same stored instance.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockOpponentVisibilityBuilderAssignments
{
    private static NodeBuilderProperty<TmEssentials.TimeSingle>? cached0;
    private static NodeBuilderProperty<TmEssentials.TimeSingle>? cached1;
    private static NodeBuilderProperty<CGameCtnMediaBlockOpponentVisibility.EVisibility>? cached2;
    /// <summary>
    /// The ??= stores the new descriptor in cached0, so later calls skip the allocation. Assign0
    /// casts the node, so passing any other node type throws InvalidCastException.
    /// </summary>
    internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetEndAssignment() => cached0 ??= new NodeBuilderProperty<TmEssentials.TimeSingle>("End", Assign0);
    private static void Assign0(object node, TmEssentials.TimeSingle value) => ((CGameCtnMediaBlockOpponentVisibility)node).End = value;
    internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetStartAssignment() => cached1 ??= new NodeBuilderProperty<TmEssentials.TimeSingle>("Start", Assign1);
    private static void Assign1(object node, TmEssentials.TimeSingle value) => ((CGameCtnMediaBlockOpponentVisibility)node).Start = value;
    internal static NodeBuilderProperty<CGameCtnMediaBlockOpponentVisibility.EVisibility> GetVisibilityAssignment() => cached2 ??= new NodeBuilderProperty<CGameCtnMediaBlockOpponentVisibility.EVisibility>("Visibility", Assign2);
    private static void Assign2(object node, CGameCtnMediaBlockOpponentVisibility.EVisibility value) => ((CGameCtnMediaBlockOpponentVisibility)node).Visibility = value;
}
