using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncKeysRealBuilderBase{T}"/>.
/// </summary>
internal static class CFuncKeysRealBuilderAssignments
{
    static NodeBuilderProperty<bool>? cached0;
    static NodeBuilderProperty<bool>? cached1;
    static NodeBuilderProperty<float>? cached2;
    static NodeBuilderProperty<float>? cached3;
    static NodeBuilderProperty<CFuncKeysReal.ERealInterp>? cached4;
    static NodeBuilderProperty<float[]>? cached5;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysReal.ForceTangentMaxX"/> property with a method calling the <see cref="CFuncKeysReal.ForceTangentMaxX"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetForceTangentMaxXAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<bool>(
            name: nameof(CFuncKeysReal.ForceTangentMaxX),
            assign: static (node, value) => ((CFuncKeysReal)node).ForceTangentMaxX = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysReal.ForceTangentMinX"/> property with a method calling the <see cref="CFuncKeysReal.ForceTangentMinX"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetForceTangentMinXAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<bool>(
            name: nameof(CFuncKeysReal.ForceTangentMinX),
            assign: static (node, value) => ((CFuncKeysReal)node).ForceTangentMinX = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysReal.ForcedTangentMaxX"/> property with a method calling the <see cref="CFuncKeysReal.ForcedTangentMaxX"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetForcedTangentMaxXAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncKeysReal.ForcedTangentMaxX),
            assign: static (node, value) => ((CFuncKeysReal)node).ForcedTangentMaxX = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysReal.ForcedTangentMinX"/> property with a method calling the <see cref="CFuncKeysReal.ForcedTangentMinX"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetForcedTangentMinXAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncKeysReal.ForcedTangentMinX),
            assign: static (node, value) => ((CFuncKeysReal)node).ForcedTangentMinX = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysReal.RealInterp"/> property with a method calling the <see cref="CFuncKeysReal.RealInterp"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<CFuncKeysReal.ERealInterp> GetRealInterpAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<CFuncKeysReal.ERealInterp>(
            name: nameof(CFuncKeysReal.RealInterp),
            assign: static (node, value) => ((CFuncKeysReal)node).RealInterp = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncKeysReal.Ys"/> property with a method calling the <see cref="CFuncKeysReal.Ys"/> setter and a copy method.
    /// </summary>
    internal static NodeBuilderProperty<float[]> GetYsAssignment()
    {
        return cached5 ??= new NodeBuilderProperty<float[]>(
            name: nameof(CFuncKeysReal.Ys),
            assign: static (node, value) => ((CFuncKeysReal)node).Ys = value,
            copy: static value => value is not null
                ? (float[])value.Clone()
                : default);
    }
}
