/*
 * Supplies lazily cached NodeBuilderProperty descriptors for nine GxLightDirectional properties:
 * three Vec3 values, five floats and one bool. Each getter checks its static field and, on the
 * first call, builds the descriptor from the nameof property name and a setter that casts the node
 * to GxLightDirectional. On later calls it returns the stored instance. No descriptor here has a
 * copy function.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

internal static class GxLightDirectionalBuilderAssignments
{
    private static NodeBuilderProperty<Vec3>? cached0;
    /// <summary>
    /// BoundaryHintPos and UseBoundaryHint (cached8) are separate descriptors, so setting the
    /// position does not change the bool.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetBoundaryHintPosAssignment() =>
        cached0 ?? (cached0 = new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.BoundaryHintPos), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).BoundaryHintPos = value, null));

    private static NodeBuilderProperty<float>? cached1;
    /// <summary>
    /// DazzleAngleMax is stored as given; the setter does no unit conversion or range check.
    /// </summary>
    internal static NodeBuilderProperty<float> GetDazzleAngleMaxAssignment() =>
        cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.DazzleAngleMax), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).DazzleAngleMax = value, null));

    private static NodeBuilderProperty<float>? cached2;
    internal static NodeBuilderProperty<float> GetDazzleIntensityAssignment() =>
        cached2 ?? (cached2 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.DazzleIntensity), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).DazzleIntensity = value, null));

    private static NodeBuilderProperty<Vec3>? cached3;
    /// <summary>
    /// DblSidedRGB, like ReverseRGB below, is a Vec3 handed to the setter without change.
    /// </summary>
    internal static NodeBuilderProperty<Vec3> GetDblSidedRGBAssignment() =>
        cached3 ?? (cached3 = new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.DblSidedRGB), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).DblSidedRGB = value, null));

    private static NodeBuilderProperty<float>? cached4;
    /// <summary>
    /// EmittAngularSize and FlareAngularSize are independent floats with their own caches, cached4
    /// and cached5.
    /// </summary>
    internal static NodeBuilderProperty<float> GetEmittAngularSizeAssignment() =>
        cached4 ?? (cached4 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.EmittAngularSize), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).EmittAngularSize = value, null));

    private static NodeBuilderProperty<float>? cached5;
    internal static NodeBuilderProperty<float> GetFlareAngularSizeAssignment() =>
        cached5 ?? (cached5 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.FlareAngularSize), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).FlareAngularSize = value, null));

    private static NodeBuilderProperty<float>? cached6;
    /// <summary>
    /// ReverseIntens is a float and ReverseRGB is a Vec3. They are assigned through separate
    /// descriptors, so applying one leaves the other as the node already holds it.
    /// </summary>
    internal static NodeBuilderProperty<float> GetReverseIntensAssignment() =>
        cached6 ?? (cached6 = new NodeBuilderProperty<float>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.ReverseIntens), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).ReverseIntens = value, null));

    private static NodeBuilderProperty<Vec3>? cached7;
    internal static NodeBuilderProperty<Vec3> GetReverseRGBAssignment() =>
        cached7 ?? (cached7 = new NodeBuilderProperty<Vec3>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.ReverseRGB), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).ReverseRGB = value, null));

    private static NodeBuilderProperty<bool>? cached8;
    /// <summary>
    /// UseBoundaryHint is the only bool in this set, and its setter casts the node exactly as the
    /// others do.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetUseBoundaryHintAssignment() =>
        cached8 ?? (cached8 = new NodeBuilderProperty<bool>(nameof(GBX.NET.Engines.Graphic.GxLightDirectional.UseBoundaryHint), (node, value) => ((GBX.NET.Engines.Graphic.GxLightDirectional)node).UseBoundaryHint = value, null));
}
