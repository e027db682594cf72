/*
 * Holds the single setter for CMwCmdExpNumIdent builders, which passes the identifier string and
 * its assignment to Set and returns TSelf.
 */
using System;
using System.Collections.Immutable;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpNumIdentBuilderBase<TSelf> : NodeBuilder<CMwCmdExpNumIdent, TSelf>
    where TSelf : CMwCmdExpNumIdentBuilderBase<TSelf>
{
    private protected CMwCmdExpNumIdentBuilderBase() { }
    private protected CMwCmdExpNumIdentBuilderBase(NodeBuilderState<CMwCmdExpNumIdent> state) : base(state) { }
    
    public TSelf WithIdent(String value)
    {
        // The game mask is written inline and, unlike the other bases here, includes VSK5,
        // covering seven versions.
        return Set(CMwCmdExpNumIdentBuilderAssignments.GetIdentAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}
