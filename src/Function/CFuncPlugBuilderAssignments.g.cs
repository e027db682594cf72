using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A static class containing all property assignments for <see cref="CFuncPlugBuilderBase{T}"/>.
/// </summary>
internal static class CFuncPlugBuilderAssignments
{
    static NodeBuilderProperty<bool>? cached0;
    static NodeBuilderProperty<string>? cached1;
    static NodeBuilderProperty<float>? cached2;
    static NodeBuilderProperty<float>? cached3;
    static NodeBuilderProperty<bool>? cached4;

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncPlug.AutoCreateMotion"/> property with a method calling the <see cref="CFuncPlug.AutoCreateMotion"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetAutoCreateMotionAssignment()
    {
        return cached0 ??= new NodeBuilderProperty<bool>(
            name: nameof(CFuncPlug.AutoCreateMotion),
            assign: static (node, value) => ((CFuncPlug)node).AutoCreateMotion = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncPlug.InputValId"/> property with a method calling the <see cref="CFuncPlug.InputValId"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<string> GetInputValIdAssignment()
    {
        return cached1 ??= new NodeBuilderProperty<string>(
            name: nameof(CFuncPlug.InputValId),
            assign: static (node, value) => ((CFuncPlug)node).InputValId = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncPlug.Period"/> property with a method calling the <see cref="CFuncPlug.Period"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetPeriodAssignment()
    {
        return cached2 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncPlug.Period),
            assign: static (node, value) => ((CFuncPlug)node).Period = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncPlug.Phase"/> property with a method calling the <see cref="CFuncPlug.Phase"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetPhaseAssignment()
    {
        return cached3 ??= new NodeBuilderProperty<float>(
            name: nameof(CFuncPlug.Phase),
            assign: static (node, value) => ((CFuncPlug)node).Phase = value);
    }

    /// <summary>
    /// Creates a <see cref="NodeBuilderProperty{TProperty}"/> wrapping the <see cref="CFuncPlug.RandomizePhase"/> property with a method calling the <see cref="CFuncPlug.RandomizePhase"/> setter.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetRandomizePhaseAssignment()
    {
        return cached4 ??= new NodeBuilderProperty<bool>(
            name: nameof(CFuncPlug.RandomizePhase),
            assign: static (node, value) => ((CFuncPlug)node).RandomizePhase = value);
    }
}
