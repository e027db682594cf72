/*
 * Generic base for builders of CMwCmdExpClassParam nodes. It has private protected constructors
 * for derived classes in this assembly and one chained setter, WithParameter, which returns the
 * concrete TSelf builder.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public abstract class CMwCmdExpClassParamBuilderBase<TSelf> : NodeBuilder<CMwCmdExpClassParam, TSelf>
    where TSelf : CMwCmdExpClassParamBuilderBase<TSelf>
{
    private protected CMwCmdExpClassParamBuilderBase()
    {
    }

    private protected CMwCmdExpClassParamBuilderBase(NodeBuilderState<CMwCmdExpClassParam> state) : base(state)
    {
    }
    
    /// <summary>
    /// Takes the same ParamArchive type as the BoolParam builder's WithParameter but uses the
    /// assignment from CMwCmdExpClassParamBuilderAssignments. The mask names all seven versions.
    /// </summary>
    public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value) =>
        Set(CMwCmdExpClassParamBuilderAssignments.GetParameterAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}
