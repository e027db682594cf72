/*
 * Provides the setters shared by the CMwCmdExpNumFunction builders. Each passes a value, its
 * assignment from CMwCmdExpNumFunctionBuilderAssignments and the game mask to Set or SetReference.
 * Each returns TSelf for chaining.
 */
using System;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpNumFunctionBuilderBase<TSelf> : NodeBuilder<CMwCmdExpNumFunction, TSelf>
    where TSelf : CMwCmdExpNumFunctionBuilderBase<TSelf>
{
    /// <summary>
    /// Five versions; unlike the NumBin and Num masks, this one leaves out TMSX.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.TMF;

    private protected CMwCmdExpNumFunctionBuilderBase() { }
    private protected CMwCmdExpNumFunctionBuilderBase(NodeBuilderState<CMwCmdExpNumFunction> state) : base(state) { }
    
    /// <summary>
    /// Takes the FunctionArchive type nested in CMwCmdExpNumFunction. The function type is set
    /// separately, as an Int32, by WithFunctionType.
    /// </summary>
    public TSelf WithFunction(CMwCmdExpNumFunction.FunctionArchive value)
    {
        return Set(CMwCmdExpNumFunctionBuilderAssignments.GetFunctionAssignment(), value, SupportedGames1);
    }

    public TSelf WithFunctionType(Int32 value)
    {
        return Set(CMwCmdExpNumFunctionBuilderAssignments.GetFunctionTypeAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithValue(CMwCmdExp value)
    {
        return Set(CMwCmdExpNumFunctionBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    }

    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNumFunctionBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
    }
}
