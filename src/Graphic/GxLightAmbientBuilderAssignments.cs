/*
 * Provides cached NodeBuilderProperty descriptors for GxLightAmbient's ShadeMaxY and ShadeMinY.
 * Each is built on first request with a setter that casts the node to GxLightAmbient and stores
 * the float unchanged. Both pass null as the third argument, and nothing here relates the two
 * values.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxLightAmbientBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    internal static NodeBuilderProperty<float> GetShadeMaxYAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightAmbient.ShadeMaxY), (node, value) => ((GBX.NET.Engines.Graphic.GxLightAmbient)node).ShadeMaxY = value, null));

    private static NodeBuilderProperty<float>? cached1;
    internal static NodeBuilderProperty<float> GetShadeMinYAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightAmbient.ShadeMinY), (node, value) => ((GBX.NET.Engines.Graphic.GxLightAmbient)node).ShadeMinY = value, null));
}
