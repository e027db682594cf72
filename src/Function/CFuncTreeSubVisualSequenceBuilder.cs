/*
 * Declares the setter chain for CFuncTreeSubVisualSequence builders using the same layering as the
 * other node builders. A base level holds setters for all eleven games. Further levels add
 * RandomizePhase from TMPU, then the simple-mode start, end and looping setters from VSK5, then
 * InputValId from TMF. A builder deriving from a deeper level gains every setter above it, and
 * each setter passes Set its assignment, the value and the mask of games it applies to, returning
 * TSelf for chaining.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncTreeSubVisualSequenceBuilderBase<TSelf> : NodeBuilder<CFuncTreeSubVisualSequence, TSelf> where TSelf : CFuncTreeSubVisualSequenceBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    /// <summary>
    /// Mask covering VSK5 onward, used only by the three simple-mode setters in Members2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020;

    private protected CFuncTreeSubVisualSequenceBuilderBase() : base()
    {
    }

    private protected CFuncTreeSubVisualSequenceBuilderBase(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
    {
    }

    public TSelf WithAutoCreateMotion(bool value) => this.Set(CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment(), value, SupportedGames1);

    public TSelf WithPeriod(float value) => this.Set(CFuncPlugBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);

    public TSelf WithPhase(float value) => this.Set(CFuncPlugBuilderAssignments.GetPhaseAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sub-keys are set through the sub visual sequence assignment with the all-games mask, so
    /// every level of the chain offers them. Period, phase and auto-create motion reuse the
    /// CFuncPlug assignments.
    /// </summary>
    public TSelf WithSubKeys(CFuncKeysNatural value) => this.Set(CFuncTreeSubVisualSequenceBuilderAssignments.GetSubKeysAssignment(), value, SupportedGames1);
}

public abstract class CFuncTreeSubVisualSequenceBuilderMembers1<TSelf> : CFuncTreeSubVisualSequenceBuilderBase<TSelf> where TSelf : CFuncTreeSubVisualSequenceBuilderMembers1<TSelf>
{
    private protected CFuncTreeSubVisualSequenceBuilderMembers1(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
    {
    }

    public TSelf WithRandomizePhase(bool value) => this.Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.VSK5
        | GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020);
}

public abstract class CFuncTreeSubVisualSequenceBuilderMembers2<TSelf> : CFuncTreeSubVisualSequenceBuilderMembers1<TSelf> where TSelf : CFuncTreeSubVisualSequenceBuilderMembers2<TSelf>
{
    private protected CFuncTreeSubVisualSequenceBuilderMembers2(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
    {
    }

    /// <summary>
    /// Start and end indices are passed to Set as given. This setter checks neither a range nor
    /// that the start comes before the end.
    /// </summary>
    public TSelf WithSimpleModeEndIndex(int value) => this.Set(CFuncTreeSubVisualSequenceBuilderAssignments.GetSimpleModeEndIndexAssignment(), value, SupportedGames2);

    public TSelf WithSimpleModeIsLooping(bool value) => this.Set(CFuncTreeSubVisualSequenceBuilderAssignments.GetSimpleModeIsLoopingAssignment(), value, SupportedGames2);

    public TSelf WithSimpleModeStartIndex(int value) => this.Set(CFuncTreeSubVisualSequenceBuilderAssignments.GetSimpleModeStartIndexAssignment(), value, SupportedGames2);
}

/// <summary>
/// Deepest level, adding WithInputValId with a mask of TMF through TM2020, a subset of
/// SupportedGames2.
/// </summary>
public abstract class CFuncTreeSubVisualSequenceBuilderMembers3<TSelf> : CFuncTreeSubVisualSequenceBuilderMembers2<TSelf> where TSelf : CFuncTreeSubVisualSequenceBuilderMembers3<TSelf>
{
    private protected CFuncTreeSubVisualSequenceBuilderMembers3(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
    {
    }

    public TSelf WithInputValId(string value) => this.Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, GameVersion.TMF
        | GameVersion.MP3
        | GameVersion.TMT
        | GameVersion.MP4
        | GameVersion.TM2020);
}
