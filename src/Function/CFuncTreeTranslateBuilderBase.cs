/*
 * Shared base for CFuncTreeTranslate builders. Each With... setter passes an assignment, the value
 * and the set of games it applies to into Set. It returns TSelf, so calls chain on the concrete
 * builder type.
 */
using GBX.NET.Engines.Function;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Function;

public abstract class CFuncTreeTranslateBuilderBase<TSelf> : NodeBuilder<CFuncTreeTranslate, TSelf>
    where TSelf : CFuncTreeTranslateBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 covers every edition from TM10 to TM2020. SupportedGames2 is the same set
    /// without TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CFuncTreeTranslateBuilderBase()
    {
    }

    private protected CFuncTreeTranslateBuilderBase(NodeBuilderState<CFuncTreeTranslate> state) : base(state)
    {
    }

    /// <summary>
    /// These three take their assignments from CFuncPlugBuilderAssignments and apply to all
    /// SupportedGames1 editions.
    /// </summary>
    public TSelf WithAutoCreateMotion(bool value) => Set(CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment(), value, SupportedGames1);
    public TSelf WithPeriod(float value) => Set(CFuncPlugBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);
    public TSelf WithPhase(float value) => Set(CFuncPlugBuilderAssignments.GetPhaseAssignment(), value, SupportedGames1);
}
