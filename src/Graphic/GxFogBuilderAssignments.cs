/*
 * Holds one lazily built, cached NodeBuilderProperty per GxFog property, thirteen in all. Each
 * pairs the property's nameof name with a lambda that casts the node to GxFog and assigns the
 * value. A getter checks its own static cachedN field: when the field is null, the descriptor is
 * created and stored; otherwise the stored one is returned. Every descriptor here passes null as
 * its third constructor argument, so none has a copy function, unlike the Keys list in the fog
 * blender assignments.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxFogBuilderAssignments
{
    /// <summary>
    /// Each cachedN field backs exactly one getter. If two getters shared a field, whichever ran
    /// first would fix the descriptor that both return.
    /// </summary>
    private static NodeBuilderProperty<Vec3>? cached0;
    /// <summary>
    /// On the first call cached0 is null, so the ?? branch builds the descriptor, and the
    /// assignment both stores it and yields it. A second call finds cached0 set and returns that
    /// same instance.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetColorAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Graphic.GxFog.Color), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).Color = value, null));

    private static NodeBuilderProperty<float>? cached1;
    /// <summary>
    /// Neither the DepthMax setter nor the DepthMin setter compares one value with the other; each
    /// value is stored as given.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDepthMaxAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.DepthMax), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).DepthMax = value, null));

    private static NodeBuilderProperty<float>? cached2;
    internal static NodeBuilderProperty<float> GetDepthMinAssignment() =>
        cached2 ?? (cached2 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.DepthMin), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).DepthMin = value, null));

    private static NodeBuilderProperty<bool>? cached3;
    internal static NodeBuilderProperty<bool> GetEnabledAssignment() =>
        cached3 ?? (cached3 = new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Graphic.GxFog.Enabled), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).Enabled = value, null));

    private static NodeBuilderProperty<float>? cached4;
    /// <summary>
    /// Exponent is a float assigned straight to the node, so any value, including a negative one or
    /// NaN, reaches the property unchanged.
    /// </summary>
    internal static NodeBuilderProperty<float> GetExponentAssignment() =>
        cached4 ?? (cached4 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.Exponent), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).Exponent = value, null));

    private static NodeBuilderProperty<int>? cached5;
    /// <summary>
    /// The cast in each setter throws InvalidCastException when the node is not a GxFog or a
    /// subclass of it. These descriptors therefore only work on GxFog nodes.
    /// </summary>
    internal static NodeBuilderProperty<int> GetFogVersionAssignment() =>
        cached5 ?? (cached5 = new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Graphic.GxFog.FogVersion), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).FogVersion = value, null));

    private static NodeBuilderProperty<float>? cached6;
    /// <summary>
    /// The height settings come as bottom/top pairs: HeightMulBottom with HeightMulTop, and
    /// HeightYBottom with HeightYTop. Each member of a pair has its own descriptor and cache field.
    /// </summary>
    internal static NodeBuilderProperty<float> GetHeightMulBottomAssignment() =>
        cached6 ?? (cached6 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.HeightMulBottom), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).HeightMulBottom = value, null));

    private static NodeBuilderProperty<float>? cached7;
    internal static NodeBuilderProperty<float> GetHeightMulTopAssignment() =>
        cached7 ?? (cached7 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.HeightMulTop), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).HeightMulTop = value, null));

    private static NodeBuilderProperty<float>? cached8;
    internal static NodeBuilderProperty<float> GetHeightYBottomAssignment() =>
        cached8 ?? (cached8 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.HeightYBottom), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).HeightYBottom = value, null));

    private static NodeBuilderProperty<float>? cached9;
    internal static NodeBuilderProperty<float> GetHeightYTopAssignment() =>
        cached9 ?? (cached9 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.HeightYTop), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).HeightYTop = value, null));

    private static NodeBuilderProperty<float>? cached10;
    /// <summary>
    /// IntensityMax and IntensityMin are independent floats with separate caches, cached10 and
    /// cached11; no ordering between them is enforced here.
    /// </summary>
    internal static NodeBuilderProperty<float> GetIntensityMaxAssignment() =>
        cached10 ?? (cached10 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.IntensityMax), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).IntensityMax = value, null));

    private static NodeBuilderProperty<float>? cached11;
    internal static NodeBuilderProperty<float> GetIntensityMinAssignment() =>
        cached11 ?? (cached11 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxFog.IntensityMin), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).IntensityMin = value, null));

    private static NodeBuilderProperty<int>? cached12;
    /// <summary>
    /// This descriptor targets GxFog.LegacyMode. GxFogBlender has its own LegacyMode descriptor in
    /// its own cache field, so the two never share an instance.
    /// </summary>
    internal static NodeBuilderProperty<int> GetLegacyModeAssignment() =>
        cached12 ?? (cached12 = new NodeBuilderProperty<int>(nameof(GBX.NET.Engines.Graphic.GxFog.LegacyMode), (node, value) => ((GBX.NET.Engines.Graphic.GxFog)node).LegacyMode = value, null));
}
