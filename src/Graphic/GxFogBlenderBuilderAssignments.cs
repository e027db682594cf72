/*
 * Supplies lazily built, cached NodeBuilderProperty descriptors for the three GxFogBlender
 * properties Enabled, Keys and LegacyMode. On its first call, each getter builds its descriptor
 * from the property's nameof string and a setter lambda that casts the node to GxFogBlender. It
 * then stores the descriptor in its static field, so later calls return that same object.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxFogBlenderBuilderAssignments
{
    private static NodeBuilderProperty<bool>? cached0;
    internal static NodeBuilderProperty<bool> GetEnabledAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Graphic.GxFogBlender.Enabled), (node, value) => ((GBX.NET.Engines.Graphic.GxFogBlender)node).Enabled = value, null));

    private static NodeBuilderProperty<List<GBX.NET.Engines.Graphic.GxFogBlender.Key>>? cached1;
    /// <summary>
    /// Keys is the only descriptor here with a copy function. A non-null list becomes a new List
    /// holding the same elements, and null stays null.
    /// </summary>
    internal static NodeBuilderProperty<List<GBX.NET.Engines.Graphic.GxFogBlender.Key>> GetKeysAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<List<GBX.NET.Engines.Graphic.GxFogBlender.Key>>(nameof(GBX.NET.Engines.Graphic.GxFogBlender.Keys), (node, value) => ((GBX.NET.Engines.Graphic.GxFogBlender)node).Keys = value, value => value != null ? new List<GBX.NET.Engines.Graphic.GxFogBlender.Key>(value) : null));

    private static NodeBuilderProperty<int>? cached2;
    internal static NodeBuilderProperty<int> GetLegacyModeAssignment() =>
        cached2 ?? (cached2 = new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Graphic.GxFogBlender.LegacyMode), (node, value) => ((GBX.NET.Engines.Graphic.GxFogBlender)node).LegacyMode = value, null));
}
