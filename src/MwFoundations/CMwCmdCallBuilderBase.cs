/*
 * Holds the one setter shared by CMwCmdCall builders. WithParameter passes the parameter
 * assignment and an inline mask of all seven games to Set, then returns TSelf for chaining.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdCallBuilderBase<TSelf> : NodeBuilder<CMwCmdCall, TSelf> where TSelf : CMwCmdCallBuilderBase<TSelf>
{
    private protected CMwCmdCallBuilderBase() { }

    private protected CMwCmdCallBuilderBase(NodeBuilderState<CMwCmdCall> state) : base(state) { }

    #region Helper methods for assignments

    public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value) => Set(CMwCmdCallBuilderAssignments.GetParameterAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    #endregion
}
