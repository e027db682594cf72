/*
 * Provides three setters shared by all CMwCmdExpNum builders. Each hands one value and its
 * assignment from CMwCmdExpNumBuilderAssignments to Set, limited to SupportedGames1. Each returns
 * TSelf for chaining.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpNumBuilderBase<TSelf> : NodeBuilder<CMwCmdExpNum, TSelf>
    where TSelf : CMwCmdExpNumBuilderBase<TSelf>
{
    /// <summary>
    /// Six versions, the same set for which CMwCmdExpNumBuilder has For methods.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.TMF;

    private protected CMwCmdExpNumBuilderBase() { }
    private protected CMwCmdExpNumBuilderBase(NodeBuilderState<CMwCmdExpNum> state) : base(state) { }
    
    /// <summary>
    /// The integer, real and type values are each set by their own call, with no check here linking
    /// one to another.
    /// </summary>
    public TSelf WithInteger(Int32 value)
    {
        return Set(CMwCmdExpNumBuilderAssignments.GetIntegerAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithReal(Single value)
    {
        return Set(CMwCmdExpNumBuilderAssignments.GetRealAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithType(Int32 value)
    {
        return Set(CMwCmdExpNumBuilderAssignments.GetTypeAssignment(), value, SupportedGames1);
    }    
}
