/*
 * Holds the setter shared by CMwCmdExpBoolParamBuilder and its nested version builders. TSelf is
 * the concrete builder type, so WithParameter returns that type and calls chain without casts.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public abstract class CMwCmdExpBoolParamBuilderBase<TSelf> : NodeBuilder<CMwCmdExpBoolParam, TSelf>
    where TSelf : CMwCmdExpBoolParamBuilderBase<TSelf>
{
    private protected CMwCmdExpBoolParamBuilderBase()
    {
    }

    private protected CMwCmdExpBoolParamBuilderBase(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
    {
    }
    
    /// <summary>
    /// The version mask names the same seven versions that the For methods offer.
    /// </summary>
    public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value) =>
        Set(CMwCmdExpBoolParamBuilderAssignments.GetParameterAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}
