/*
 * Builds and caches NodeBuilderProperty descriptors that write CSceneFxColors properties onto a
 * node during building. The bitmap, shader and material color properties each appear twice under
 * the same name. One descriptor assigns the node object to the property, and the other copies a
 * NodeRef into the matching slot in the node's References. Each getter stores its descriptor in a
 * static field on the first call with ??= and returns that instance afterwards. Copy delegates
 * exist only for the NodeRef descriptors and the Vec2 array.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

internal static class CSceneFxColorsBuilderAssignments
{
    /// <summary>
    /// Fields come in pairs for referenced nodes: the plain one carries the node object, and the
    /// Reference one carries a NodeRef for the same named property.
    /// </summary>
    private static NodeBuilderProperty<CPlugBitmap>? bitmapDepthAssignment;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? bitmapDepthReferenceAssignment;
    private static NodeBuilderProperty<Vec2[]>? bitmapRangesAssignment;
    private static NodeBuilderProperty<CPlugBitmap>? bitmapSbchAssignment;
    private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? bitmapSbchReferenceAssignment;
    private static NodeBuilderProperty<Vec2>? bitmapTcPeriodAssignment;
    private static NodeBuilderProperty<Vec2>? bitmapTcScaleAssignment;
    private static NodeBuilderProperty<float>? cloudsIntensityAssignment;
    private static NodeBuilderProperty<CMwNod>? materialColorsAssignment;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? materialColorsReferenceAssignment;
    private static NodeBuilderProperty<CPlugShaderApply>? shaderAutoSaturateWithLightAssignment;
    private static NodeBuilderProperty<NodeRef<CPlugShaderApply>>? shaderAutoSaturateWithLightReferenceAssignment;
    private static NodeBuilderProperty<CMwNod>? shaderColorGradingAssignment;
    private static NodeBuilderProperty<NodeRef<CMwNod>>? shaderColorGradingReferenceAssignment;
    private static NodeBuilderProperty<float>? userIntensityAssignment;

    /// <summary>
    /// Sets the node object directly with no copy delegate, so the builder and the node hold the
    /// same CPlugBitmap instance.
    /// </summary>
    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapDepthAssignment() => bitmapDepthAssignment ??= new(
        name: "BitmapDepth",
        assign: static (node, value) => ((CSceneFxColors)node).BitmapDepth = value);

    /// <summary>
    /// assign keeps the node's existing References.BitmapDepth object and fills it through
    /// CopyFrom. The copy delegate builds a new NodeRef and fills it the same way, so the returned
    /// NodeRef is a different object from the one passed in.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapDepthReferenceAssignment() => bitmapDepthReferenceAssignment ??= new(
        name: "BitmapDepth",
        assign: static (node, value) => ((CSceneFxColors)node).References.BitmapDepth.CopyFrom(value),
        copy: static value => { var copy = new NodeRef<CPlugBitmap>(); copy.CopyFrom(value); return copy; });

    /// <summary>
    /// Array.Clone makes a shallow copy, a new Vec2 array with the same length and elements, so
    /// replacing an entry in one does not change the other; null gives null.
    /// </summary>
    internal static NodeBuilderProperty<Vec2[]> GetBitmapRangesAssignment() => bitmapRangesAssignment ??= new(
        name: "BitmapRanges",
        assign: static (node, value) => ((CSceneFxColors)node).BitmapRanges = value,
        copy: static value => value != null ? (Vec2[])value.Clone() : null);

    internal static NodeBuilderProperty<CPlugBitmap> GetBitmapSbchAssignment() => bitmapSbchAssignment ??= new(
        name: "BitmapSbch",
        assign: static (node, value) => ((CSceneFxColors)node).BitmapSbch = value);

    /// <summary>
    /// Follows the BitmapDepth pattern: the node's References.BitmapSbch object is kept and filled
    /// by CopyFrom rather than replaced.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapSbchReferenceAssignment() => bitmapSbchReferenceAssignment ??= new(
        name: "BitmapSbch",
        assign: static (node, value) => ((CSceneFxColors)node).References.BitmapSbch.CopyFrom(value),
        copy: static value => { var copy = new NodeRef<CPlugBitmap>(); copy.CopyFrom(value); return copy; });

    /// <summary>
    /// Vec2 values are assigned as given with no copy step, and the same holds for the float and
    /// Vec2 properties below.
    /// </summary>
    internal static NodeBuilderProperty<Vec2> GetBitmapTcPeriodAssignment() => bitmapTcPeriodAssignment ??= new(
        name: "BitmapTcPeriod",
        assign: static (node, value) => ((CSceneFxColors)node).BitmapTcPeriod = value);

    internal static NodeBuilderProperty<Vec2> GetBitmapTcScaleAssignment() => bitmapTcScaleAssignment ??= new(
        name: "BitmapTcScale",
        assign: static (node, value) => ((CSceneFxColors)node).BitmapTcScale = value);

    internal static NodeBuilderProperty<float> GetCloudsIntensityAssignment() => cloudsIntensityAssignment ??= new(
        name: "CloudsIntensity",
        assign: static (node, value) => ((CSceneFxColors)node).CloudsIntensity = value);

    internal static NodeBuilderProperty<CMwNod> GetMaterialColorsAssignment() => materialColorsAssignment ??= new(
        name: "MaterialColors",
        assign: static (node, value) => ((CSceneFxColors)node).MaterialColors = value);

    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetMaterialColorsReferenceAssignment() => materialColorsReferenceAssignment ??= new(
        name: "MaterialColors",
        assign: static (node, value) => ((CSceneFxColors)node).References.MaterialColors.CopyFrom(value),
        copy: static value => { var copy = new NodeRef<CMwNod>(); copy.CopyFrom(value); return copy; });

    internal static NodeBuilderProperty<CPlugShaderApply> GetShaderAutoSaturateWithLightAssignment() => shaderAutoSaturateWithLightAssignment ??= new(
        name: "ShaderAutoSaturateWithLight",
        assign: static (node, value) => ((CSceneFxColors)node).ShaderAutoSaturateWithLight = value);

    /// <summary>
    /// Writes into References.ShaderAutoSaturateWithLight, while the plain descriptor above with
    /// the same name assigns the CPlugShaderApply object itself.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugShaderApply>> GetShaderAutoSaturateWithLightReferenceAssignment() => shaderAutoSaturateWithLightReferenceAssignment ??= new(
        name: "ShaderAutoSaturateWithLight",
        assign: static (node, value) => ((CSceneFxColors)node).References.ShaderAutoSaturateWithLight.CopyFrom(value),
        copy: static value => { var copy = new NodeRef<CPlugShaderApply>(); copy.CopyFrom(value); return copy; });

    internal static NodeBuilderProperty<CMwNod> GetShaderColorGradingAssignment() => shaderColorGradingAssignment ??= new(
        name: "ShaderColorGrading",
        assign: static (node, value) => ((CSceneFxColors)node).ShaderColorGrading = value);

    /// <summary>
    /// CopyFrom is called on the node's References.ShaderColorGrading without a null check, so that
    /// slot must already exist when assign runs.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CMwNod>> GetShaderColorGradingReferenceAssignment() => shaderColorGradingReferenceAssignment ??= new(
        name: "ShaderColorGrading",
        assign: static (node, value) => ((CSceneFxColors)node).References.ShaderColorGrading.CopyFrom(value),
        copy: static value => { var copy = new NodeRef<CMwNod>(); copy.CopyFrom(value); return copy; });

    /// <summary>
    /// The float is assigned straight to UserIntensity; the cast to CSceneFxColors throws
    /// InvalidCastException if the node is of another type.
    /// </summary>
    internal static NodeBuilderProperty<float> GetUserIntensityAssignment() => userIntensityAssignment ??= new(
        name: "UserIntensity",
        assign: static (node, value) => ((CSceneFxColors)node).UserIntensity = value);
}
