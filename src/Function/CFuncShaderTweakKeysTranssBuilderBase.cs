/*
 * Layered fluent builders that set values on a CFuncShaderTweakKeysTranss node. Each With method
 * passes Set three things: an assignment from CFuncPlugBuilderAssignments, the caller's value and
 * a GameVersion. It then returns TSelf, so calls chain on the concrete builder. Each deeper class
 * inherits every setter above it and adds one more.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// TSelf is constrained to the deriving builder, so the inherited setters return that concrete type
/// rather than this base.
/// </summary>
public abstract class CFuncShaderTweakKeysTranssBuilderBase<TSelf> : NodeBuilder<CFuncShaderTweakKeysTranss, TSelf>
    where TSelf : CFuncShaderTweakKeysTranssBuilderBase<TSelf>
{
    /// <summary>
    /// The three setters in this class share this GameVersion value.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    /// <summary>
    /// Being private protected, these constructors can only be reached by derived classes in the
    /// same assembly.
    /// </summary>
    private protected CFuncShaderTweakKeysTranssBuilderBase()
    {
    }

    private protected CFuncShaderTweakKeysTranssBuilderBase(NodeBuilderState<CFuncShaderTweakKeysTranss> state) : base(state)
    {
    }

    public TSelf WithAutoCreateMotion(bool value)
    {
        return Set(CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment(), value, SupportedGames1);
    }

    public TSelf WithPeriod(float value)
    {
        return Set(CFuncPlugBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);
    }

    public TSelf WithPhase(float value)
    {
        return Set(CFuncPlugBuilderAssignments.GetPhaseAssignment(), value, SupportedGames1);
    }
}

public abstract class CFuncShaderTweakKeysTranssBuilderMembers1<TSelf> : CFuncShaderTweakKeysTranssBuilderBase<TSelf>
    where TSelf : CFuncShaderTweakKeysTranssBuilderMembers1<TSelf>
{
    private protected CFuncShaderTweakKeysTranssBuilderMembers1(NodeBuilderState<CFuncShaderTweakKeysTranss> state) : base(state)
    {
    }

    public TSelf WithRandomizePhase(bool value)
    {
        // This setter passes its own GameVersion value inline rather than SupportedGames1.
        return Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, (GameVersion)31218);
    }
}

public abstract class CFuncShaderTweakKeysTranssBuilderMembers2<TSelf> : CFuncShaderTweakKeysTranssBuilderMembers1<TSelf>
    where TSelf : CFuncShaderTweakKeysTranssBuilderMembers2<TSelf>
{
    private protected CFuncShaderTweakKeysTranssBuilderMembers2(NodeBuilderState<CFuncShaderTweakKeysTranss> state) : base(state)
    {
    }

    public TSelf WithInputValId(string value)
    {
        // Like WithRandomizePhase, this setter uses an inline GameVersion value.
        return Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, (GameVersion)30976);
    }
}
