/*
 * Provides two cached NodeBuilderProperty descriptors for GxLightPoint, FlareBiasZ and FlareSize,
 * each a float set through a lambda that casts the node to GxLightPoint. The first getter call
 * creates and stores the descriptor, and later calls return it. Neither has a copy function.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxLightPointBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    internal static NodeBuilderProperty<float> GetFlareBiasZAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightPoint.FlareBiasZ), (node, value) => ((GBX.NET.Engines.Graphic.GxLightPoint)node).FlareBiasZ = value, null));

    private static NodeBuilderProperty<float>? cached1;
    internal static NodeBuilderProperty<float> GetFlareSizeAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightPoint.FlareSize), (node, value) => ((GBX.NET.Engines.Graphic.GxLightPoint)node).FlareSize = value, null));
}
