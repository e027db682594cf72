/*
 * Builds and caches one NodeBuilderProperty for each of sixteen GxLightBall properties, held in
 * cached0 through cached15. A getter returns its static field when it is set. Otherwise it creates
 * the descriptor from the nameof property name and a setter lambda that casts the node to
 * GxLightBall, stores it and returns it. All sixteen pass null as the copy argument. Fifteen carry
 * Vec3 or float values, and one, Flags, carries a raw uint.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxLightBallBuilderAssignments
{
    /// <summary>
    /// cached0 stays null until GetAmbientRGBAssignment first runs. After that, every call returns
    /// the same descriptor object, so a reference comparison sees one instance per property.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached0;
    internal static NodeBuilderProperty<Vec3> GetAmbientRGBAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Graphic.GxLightBall.AmbientRGB), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).AmbientRGB = value, null));

    private static NodeBuilderProperty<float>? cached1;
    /// <summary>
    /// AttHTnLR and AttHTnLR2 are distinct properties with distinct cache fields, cached1 and
    /// cached2. A new getter added by copying this pattern needs its own new field, or it would
    /// hand back another property's descriptor.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAttHTnLRAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.AttHTnLR), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).AttHTnLR = value, null));

    private static NodeBuilderProperty<float>? cached2;
    internal static NodeBuilderProperty<float> GetAttHTnLR2Assignment() =>
        cached2 ?? (cached2 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.AttHTnLR2), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).AttHTnLR2 = value, null));

    private static NodeBuilderProperty<float>? cached3;
    internal static NodeBuilderProperty<float> GetAttHdrRadiusCoefAssignment() =>
        cached3 ?? (cached3 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.AttHdrRadiusCoef), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).AttHdrRadiusCoef = value, null));

    private static NodeBuilderProperty<float>? cached4;
    /// <summary>
    /// AttHyper2DerivAt0 and AttHyper2Tension are plain floats; the setter applies no range or sign
    /// check.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAttHyper2DerivAt0Assignment() =>
        cached4 ?? (cached4 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.AttHyper2DerivAt0), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).AttHyper2DerivAt0 = value, null));

    private static NodeBuilderProperty<float>? cached5;
    internal static NodeBuilderProperty<float> GetAttHyper2TensionAssignment() =>
        cached5 ?? (cached5 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.AttHyper2Tension), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).AttHyper2Tension = value, null));

    private static NodeBuilderProperty<float>? cached6;
    /// <summary>
    /// Attenuation1 and Attenuation2 each get their own descriptor, and nothing here sets one from
    /// the other.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAttenuation1Assignment() =>
        cached6 ?? (cached6 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.Attenuation1), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).Attenuation1 = value, null));

    private static NodeBuilderProperty<float>? cached7;
    internal static NodeBuilderProperty<float> GetAttenuation2Assignment() =>
        cached7 ?? (cached7 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.Attenuation2), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).Attenuation2 = value, null));

    private static NodeBuilderProperty<float>? cached8;
    internal static NodeBuilderProperty<float> GetEmittingCylinderLenZAssignment() =>
        cached8 ?? (cached8 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.EmittingCylinderLenZ), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).EmittingCylinderLenZ = value, null));

    private static NodeBuilderProperty<float>? cached9;
    internal static NodeBuilderProperty<float> GetEmittingRadiusAssignment() =>
        cached9 ?? (cached9 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.EmittingRadius), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).EmittingRadius = value, null));

    private static NodeBuilderProperty<uint>? cached10;
    /// <summary>
    /// Flags is typed uint rather than an enum, so any bit pattern from 0 to 4294967295 is accepted
    /// and stored. Compare GxLight.Flags, which uses the EFlags enum type.
    /// </summary>
    internal static NodeBuilderProperty<uint> GetFlagsAssignment() =>
        cached10 ?? (cached10 = new NodeBuilderProperty<uint>(nameof(GBX.NET.Engines.Graphic.GxLightBall.Flags), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).Flags = value, null));

    private static NodeBuilderProperty<float>? cached11;
    /// <summary>
    /// Radius and the four Radius-prefixed properties below are independent floats. Applying this
    /// descriptor does not touch RadiusFlare, RadiusIndex, RadiusShadow or RadiusSpecular.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRadiusAssignment() =>
        cached11 ?? (cached11 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.Radius), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).Radius = value, null));

    private static NodeBuilderProperty<float>? cached12;
    internal static NodeBuilderProperty<float> GetRadiusFlareAssignment() =>
        cached12 ?? (cached12 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.RadiusFlare), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).RadiusFlare = value, null));

    private static NodeBuilderProperty<float>? cached13;
    /// <summary>
    /// RadiusIndex is a float descriptor, so a value such as 2.5f passes through without rounding.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRadiusIndexAssignment() =>
        cached13 ?? (cached13 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.RadiusIndex), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).RadiusIndex = value, null));

    private static NodeBuilderProperty<float>? cached14;
    internal static NodeBuilderProperty<float> GetRadiusShadowAssignment() =>
        cached14 ?? (cached14 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.RadiusShadow), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).RadiusShadow = value, null));

    private static NodeBuilderProperty<float>? cached15;
    /// <summary>
    /// cached15 is the last field. The fields run without gaps from cached0, one per getter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetRadiusSpecularAssignment() =>
        cached15 ?? (cached15 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightBall.RadiusSpecular), (node, value) => ((GBX.NET.Engines.Graphic.GxLightBall)node).RadiusSpecular = value, null));
}
