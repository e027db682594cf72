/*
 * Caches eleven NodeBuilderProperty descriptors for GxLightSpot: five float angles, two bool
 * switches, a float falloff exponent, a uint Flags and two byte sub-light counts. On the first
 * call, each getter creates its descriptor from the nameof property name and a setter that casts
 * the node to GxLightSpot. It stores the descriptor in its own static field and returns that
 * instance afterwards. None has a copy function.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxLightSpotBuilderAssignments
{
    private static NodeBuilderProperty<float>? cached0;
    /// <summary>
    /// AngleFlare and the bool CustomAngleFlare (cached5) are set by separate descriptors; applying
    /// one never changes the other.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAngleFlareAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.AngleFlare), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).AngleFlare = value, null));

    private static NodeBuilderProperty<float>? cached1;
    /// <summary>
    /// AngleInner and AngleOuter are stored independently. Nothing here checks that the inner angle
    /// is no larger than the outer one.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAngleInnerAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.AngleInner), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).AngleInner = value, null));

    private static NodeBuilderProperty<float>? cached2;
    /// <summary>
    /// AngleInnerShadow and AngleOuterShadow follow the same rule: each float is stored as given,
    /// with no ordering check between them.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAngleInnerShadowAssignment() =>
        cached2 ?? (cached2 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.AngleInnerShadow), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).AngleInnerShadow = value, null));

    private static NodeBuilderProperty<float>? cached3;
    internal static NodeBuilderProperty<float> GetAngleOuterAssignment() =>
        cached3 ?? (cached3 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.AngleOuter), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).AngleOuter = value, null));

    private static NodeBuilderProperty<float>? cached4;
    internal static NodeBuilderProperty<float> GetAngleOuterShadowAssignment() =>
        cached4 ?? (cached4 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.AngleOuterShadow), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).AngleOuterShadow = value, null));

    private static NodeBuilderProperty<bool>? cached5;
    internal static NodeBuilderProperty<bool> GetCustomAngleFlareAssignment() =>
        cached5 ?? (cached5 = new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.CustomAngleFlare), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).CustomAngleFlare = value, null));

    private static NodeBuilderProperty<bool>? cached6;
    /// <summary>
    /// CustomAngleShadow is a bool set on its own. Setting it does not assign AngleInnerShadow or
    /// AngleOuterShadow.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetCustomAngleShadowAssignment() =>
        cached6 ?? (cached6 = new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.CustomAngleShadow), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).CustomAngleShadow = value, null));

    private static NodeBuilderProperty<float>? cached7;
    /// <summary>
    /// FalloffExponent is a plain float, and any value, including zero or a negative one, reaches
    /// the property unchanged.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFalloffExponentAssignment() =>
        cached7 ?? (cached7 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.FalloffExponent), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).FalloffExponent = value, null));

    private static NodeBuilderProperty<uint>? cached8;
    /// <summary>
    /// Flags here is a raw uint, as in GxLightBall, not GxLight's EFlags enum, so any 32-bit
    /// pattern is accepted.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetFlagsAssignment() =>
        cached8 ?? (cached8 = new NodeBuilderProperty<uint>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.Flags), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).Flags = value, null));

    private static NodeBuilderProperty<byte>? cached9;
    /// <summary>
    /// SubLightCountX is a byte, so only 0 to 255 fit. An int such as 300 needs an explicit cast,
    /// which in an unchecked context wraps to 44 before the setter sees it.
    /// </summary>
    internal static NodeBuilderProperty<byte> GetSubLightCountXAssignment() =>
        cached9 ?? (cached9 = new NodeBuilderProperty<byte>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.SubLightCountX), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).SubLightCountX = value, null));

    private static NodeBuilderProperty<byte>? cached10;
    /// <summary>
    /// SubLightCountY has the same 0 to 255 byte range and is set independently of SubLightCountX
    /// through its own cache field, cached10.
    /// </summary>
    internal static NodeBuilderProperty<byte> GetSubLightCountYAssignment() =>
        cached10 ?? (cached10 = new NodeBuilderProperty<byte>(nameof(GBX.NET.Engines.Graphic.GxLightSpot.SubLightCountY), (node, value) => ((GBX.NET.Engines.Graphic.GxLightSpot)node).SubLightCountY = value, null));
}
