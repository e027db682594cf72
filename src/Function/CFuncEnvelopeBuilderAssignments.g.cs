using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncEnvelopeBuilderBase{T}"/>.
/// </summary>
internal static class CFuncEnvelopeBuilderAssignments
{
    static NodeBuilderProperty<float>? cached0;
    static NodeBuilderProperty<float>? cached1;
    static NodeBuilderProperty<float>? cached2;
    static NodeBuilderProperty<float>? cached3;
    static NodeBuilderProperty<float>? cached4;
    static NodeBuilderProperty<float>? cached5;
    static NodeBuilderProperty<float>? cached6;
    static NodeBuilderProperty<float>? cached7;
    static NodeBuilderProperty<CFuncEnvelope.EModulation>? cached8;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.Amplitude"/> property with a method calling the <see cref="CFuncEnvelope.Amplitude"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetAmplitudeAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.Amplitude),
            assign: static (node, value) => ((CFuncEnvelope)node).Amplitude = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.Frequency"/> property with a method calling the <see cref="CFuncEnvelope.Frequency"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetFrequencyAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.Frequency),
            assign: static (node, value) => ((CFuncEnvelope)node).Frequency = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.KeyFramePos1"/> property with a method calling the <see cref="CFuncEnvelope.KeyFramePos1"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFramePos1Assignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.KeyFramePos1),
            assign: static (node, value) => ((CFuncEnvelope)node).KeyFramePos1 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.KeyFramePos2"/> property with a method calling the <see cref="CFuncEnvelope.KeyFramePos2"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFramePos2Assignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.KeyFramePos2),
            assign: static (node, value) => ((CFuncEnvelope)node).KeyFramePos2 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.KeyFrameValue0"/> property with a method calling the <see cref="CFuncEnvelope.KeyFrameValue0"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFrameValue0Assignment()
    {
        return cached4 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.KeyFrameValue0),
            assign: static (node, value) => ((CFuncEnvelope)node).KeyFrameValue0 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.KeyFrameValue1"/> property with a method calling the <see cref="CFuncEnvelope.KeyFrameValue1"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFrameValue1Assignment()
    {
        return cached5 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.KeyFrameValue1),
            assign: static (node, value) => ((CFuncEnvelope)node).KeyFrameValue1 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.KeyFrameValue2"/> property with a method calling the <see cref="CFuncEnvelope.KeyFrameValue2"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFrameValue2Assignment()
    {
        return cached6 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.KeyFrameValue2),
            assign: static (node, value) => ((CFuncEnvelope)node).KeyFrameValue2 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.KeyFrameValue3"/> property with a method calling the <see cref="CFuncEnvelope.KeyFrameValue3"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetKeyFrameValue3Assignment()
    {
        return cached7 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncEnvelope.KeyFrameValue3),
            assign: static (node, value) => ((CFuncEnvelope)node).KeyFrameValue3 = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncEnvelope.ModFunc"/> property with a method calling the <see cref="CFuncEnvelope.ModFunc"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<CFuncEnvelope.EModulation> GetModFuncAssignment()
    {
        return cached8 ??= new NodeBuilderProperty<CFuncEnvelope.EModulation>(
            name: nameof(CFuncEnvelope.ModFunc),
            assign: static (node, value) => ((CFuncEnvelope)node).ModFunc = value);
    }
}
