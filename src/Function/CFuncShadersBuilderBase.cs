/*
 * Holds the setters shared by the CFuncShaders version builders in three layers.
 * CFuncShadersBuilderBase offers the settings that apply to all eleven versions.
 * CFuncShadersBuilderMembers1 adds WithRandomizePhase, and CFuncShadersBuilderMembers2 adds
 * WithInputValId, each tagging its Set call with a narrower version set. Every setter returns
 * TSelf, so chained calls keep the concrete builder type and its version-specific methods.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// The self-referencing TSelf constraint lets Set return the derived builder type rather than this
/// base.
/// </summary>
public abstract class CFuncShadersBuilderBase<TSelf> : NodeBuilder<CFuncShaders, TSelf>
    where TSelf : CFuncShadersBuilderBase<TSelf>
{
    /// <summary>
    /// Union of all eleven versions, the same set each setter in this class passes inline.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Constructors are private protected, so only derived classes in this assembly can extend the
    /// builder.
    /// </summary>
    private protected CFuncShadersBuilderBase() : base() { }
    private protected CFuncShadersBuilderBase(NodeBuilderState<CFuncShaders> state) : base(state) { }

    /// <summary>
    /// Plug-level settings take their assignment from CFuncPlugBuilderAssignments, while
    /// FuncShaders uses CFuncShadersBuilderAssignments.
    /// </summary>
    public TSelf WithAutoCreateMotion(bool value) => Set<bool>(CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithFuncShaders(NodeRefList<CFuncShader> value) => Set<NodeRefList<CFuncShader>>(CFuncShadersBuilderAssignments.GetFuncShadersAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// Wraps the array in a new NodeRefList and delegates to the list overload; the IEnumerable
    /// overload goes through ToArray first and throws on a null sequence.
    /// </summary>
    public TSelf WithFuncShaders(params CFuncShader[] values) => WithFuncShaders(new NodeRefList<CFuncShader>(values));
    public TSelf WithFuncShaders(IEnumerable<CFuncShader> values) => WithFuncShaders(values.ToArray());
    public TSelf WithPeriod(float value) => Set<float>(CFuncPlugBuilderAssignments.GetPeriodAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithPhase(float value) => Set<float>(CFuncPlugBuilderAssignments.GetPhaseAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public abstract class CFuncShadersBuilderMembers1<TSelf> : CFuncShadersBuilderBase<TSelf>
    where TSelf : CFuncShadersBuilderMembers1<TSelf>
{
    private protected CFuncShadersBuilderMembers1(NodeBuilderState<CFuncShaders> state) : base(state) { }

    /// <summary>
    /// Its version flags leave out TM10, which is why the TM10 builder derives from the base
    /// instead of this class.
    /// </summary>
    public TSelf WithRandomizePhase(bool value) => Set<bool>(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public abstract class CFuncShadersBuilderMembers2<TSelf> : CFuncShadersBuilderMembers1<TSelf>
    where TSelf : CFuncShadersBuilderMembers2<TSelf>
{
    private protected CFuncShadersBuilderMembers2(NodeBuilderState<CFuncShaders> state) : base(state) { }

    /// <summary>
    /// Limited to TMF, MP3, TMT, MP4 and TM2020, the versions whose builders derive from this
    /// class.
    /// </summary>
    public TSelf WithInputValId(string value) => Set<string>(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
