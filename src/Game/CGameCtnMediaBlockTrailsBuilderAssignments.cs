/*
 * Gives builders cached descriptors that set Start and End on a CGameCtnMediaBlockTrails passed as
 * object. Each Get method creates its NodeBuilderProperty on the first call and returns the stored
 * one after that, and each setter casts the node before assigning.
 */
using GBX.NET.Engines.Game;

#pragma warning disable CS1591

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockTrailsBuilderAssignments
{
    private static NodeBuilderProperty<TmEssentials.TimeSingle>? cached0;
    private static NodeBuilderProperty<TmEssentials.TimeSingle>? cached1;
    internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetEndAssignment() => cached0 ??= new NodeBuilderProperty<TmEssentials.TimeSingle>("End", Assign0);
    private static void Assign0(object node, TmEssentials.TimeSingle value) => ((CGameCtnMediaBlockTrails)node).End = value;
    internal static NodeBuilderProperty<TmEssentials.TimeSingle> GetStartAssignment() => cached1 ??= new NodeBuilderProperty<TmEssentials.TimeSingle>("Start", Assign1);
    private static void Assign1(object node, TmEssentials.TimeSingle value) => ((CGameCtnMediaBlockTrails)node).Start = value;
}
