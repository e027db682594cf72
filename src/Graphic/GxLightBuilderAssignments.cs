/*
 * Caches one NodeBuilderProperty per GxLight property, nine in total, each built on first request
 * from the property's nameof name and a setter that casts the node to GxLight. Color and ShadowRGB
 * use Vec3, the intensity and specular settings use float, and Flags uses the nested
 * GxLight.EFlags enum. All pass null as the third argument, so there is no copy function.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxLightBuilderAssignments
{
    /// <summary>
    /// The setter cast succeeds for any node whose runtime type is GxLight or derives from it, and
    /// throws InvalidCastException otherwise.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached0;
    internal static NodeBuilderProperty<Vec3> GetColorAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Graphic.GxLight.Color), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).Color = value, null));

    private static NodeBuilderProperty<float>? cached1;
    internal static NodeBuilderProperty<float> GetDiffuseIntensityAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLight.DiffuseIntensity), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).DiffuseIntensity = value, null));

    private static NodeBuilderProperty<GBX.NET.Engines.Graphic.GxLight.EFlags>? cached2;
    /// <summary>
    /// Flags is typed GxLight.EFlags, not uint as in GxLightBall and GxLightSpot, so an integer
    /// must be cast to EFlags explicitly before it can be passed.
    /// </summary>
    internal static NodeBuilderProperty<GBX.NET.Engines.Graphic.GxLight.EFlags> GetFlagsAssignment() =>
        cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Graphic.GxLight.EFlags>(nameof(GBX.NET.Engines.Graphic.GxLight.Flags), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).Flags = value, null));

    private static NodeBuilderProperty<float>? cached3;
    internal static NodeBuilderProperty<float> GetFlareIntensityAssignment() =>
        cached3 ?? (cached3 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLight.FlareIntensity), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).FlareIntensity = value, null));

    private static NodeBuilderProperty<float>? cached4;
    /// <summary>
    /// Intensity sits beside DiffuseIntensity, FlareIntensity and ShadowIntensity as a separate
    /// float. None of the setters here derives one of them from another.
    /// </summary>
    internal static NodeBuilderProperty<float> GetIntensityAssignment() =>
        cached4 ?? (cached4 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLight.Intensity), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).Intensity = value, null));

    private static NodeBuilderProperty<float>? cached5;
    internal static NodeBuilderProperty<float> GetShadowIntensityAssignment() =>
        cached5 ?? (cached5 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLight.ShadowIntensity), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).ShadowIntensity = value, null));

    private static NodeBuilderProperty<Vec3>? cached6;
    /// <summary>
    /// ShadowRGB is a Vec3 like Color, and the two are set through separate descriptors and cache
    /// fields.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetShadowRGBAssignment() =>
        cached6 ?? (cached6 = new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Graphic.GxLight.ShadowRGB), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).ShadowRGB = value, null));

    private static NodeBuilderProperty<float>? cached7;
    /// <summary>
    /// The nameof expression ties the descriptor's name string to SpecularIntens, so renaming the
    /// property updates the string at compile time.
    /// </summary>
    internal static NodeBuilderProperty<float> GetSpecularIntensAssignment() =>
        cached7 ?? (cached7 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLight.SpecularIntens), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).SpecularIntens = value, null));

    private static NodeBuilderProperty<float>? cached8;
    internal static NodeBuilderProperty<float> GetSpecularPowerAssignment() =>
        cached8 ?? (cached8 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLight.SpecularPower), (node, value) => ((GBX.NET.Engines.Graphic.GxLight)node).SpecularPower = value, null));
}
