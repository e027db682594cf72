/*
 * Holds two lazily cached NodeBuilderProperty descriptors for GxLightFrustum: Flags as a raw uint
 * and Frustum as the nested FrustumData type. Each is created on first request with a setter that
 * casts the node to GxLightFrustum, then reused. Frustum has no copy function, so the given
 * FrustumData value goes straight to the setter.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxLightFrustumBuilderAssignments
{
    private static NodeBuilderProperty<uint>? cached0;
    internal static NodeBuilderProperty<uint> GetFlagsAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<uint>(nameof(GBX.NET.Engines.Graphic.GxLightFrustum.Flags), (node, value) => ((GBX.NET.Engines.Graphic.GxLightFrustum)node).Flags = value, null));

    private static NodeBuilderProperty<GBX.NET.Engines.Graphic.GxLightFrustum.FrustumData>? cached1;
    internal static NodeBuilderProperty<GBX.NET.Engines.Graphic.GxLightFrustum.FrustumData> GetFrustumAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Graphic.GxLightFrustum.FrustumData>(nameof(GBX.NET.Engines.Graphic.GxLightFrustum.Frustum), (node, value) => ((GBX.NET.Engines.Graphic.GxLightFrustum)node).Frustum = value, null));
}
