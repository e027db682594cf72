/*
 * Provides the setters shared by every CMwCmdExpNumBin builder. Each With method passes a node or
 * a NodeRef to Set or SetReference, together with an assignment from
 * CMwCmdExpNumBinBuilderAssignments and the games the field applies to. It then returns TSelf so
 * calls chain on the version-specific builder.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpNumBinBuilderBase<TSelf> : NodeBuilder<CMwCmdExpNumBin, TSelf>
    where TSelf : CMwCmdExpNumBinBuilderBase<TSelf>
{
    /// <summary>
    /// Six-version mask used by all four setters; VSK5 is not in it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10
        | GameVersion.TMPU
        | GameVersion.TMSX
        | GameVersion.TMNESWC
        | GameVersion.TMU
        | GameVersion.TMF;

    private protected CMwCmdExpNumBinBuilderBase() { }
    private protected CMwCmdExpNumBinBuilderBase(NodeBuilderState<CMwCmdExpNumBin> state) : base(state) { }
    
    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpNumBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Reference variant that takes a NodeRef instead of a node and goes through SetReference
    /// rather than Set.
    /// </summary>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }
    
    public TSelf WithValue2(CMwCmdExp value)
    {
        return Set(CMwCmdExpNumBinBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}
