/*
 * Defines the settings every CFuncLightColor builder gets: auto-create-motion, period and phase.
 * Each one is stored through an assignment from the CFuncPlug assignment set and limited to
 * SupportedGames1. Two game masks are kept here so that derived builders can share them.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Base class for <see cref="CFuncLightColorBuilder"/>.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CFuncLightColorBuilderBase<TSelf> : NodeBuilder<CFuncLightColor, TSelf>
    where TSelf : CFuncLightColorBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX
                                                               | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5
                                                               | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT
                                                               | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// This is the same list as SupportedGames1 without TM2020. All setters in
    /// CFuncLightColorBuilderMembers1 use this mask.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX
                                                               | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5
                                                               | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT
                                                               | GameVersion.MP4;

    private protected CFuncLightColorBuilderBase()
    {
    }

    /// <summary>
    /// The state overload lets a derived builder continue from an existing NodeBuilderState instead
    /// of starting empty.
    /// </summary>
    private protected CFuncLightColorBuilderBase(NodeBuilderState<CFuncLightColor> state) : base(state)
    {
    }

    /// <summary>
    /// games is a compile-time constant, so each setter has a fixed mask. Returning TSelf keeps
    /// chained calls on the concrete builder type.
    /// </summary>
    public TSelf WithAutoCreateMotion(bool value)
    {
        const GameVersion games = SupportedGames1;

        var assignment = CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment();
        return Set(assignment, value, games);
    }

    public TSelf WithPeriod(float value)
    {
        const GameVersion games = SupportedGames1;

        var assignment = CFuncPlugBuilderAssignments.GetPeriodAssignment();
        return Set(assignment, value, games);
    }

    public TSelf WithPhase(float value)
    {
        const GameVersion games = SupportedGames1;

        var assignment = CFuncPlugBuilderAssignments.GetPhaseAssignment();
        return Set(assignment, value, games);
    }
}
