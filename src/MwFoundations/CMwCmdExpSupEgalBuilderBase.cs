/*
 * Holds the settable members shared by CMwCmdExpSupEgal builders. There are Value1 and Value2
 * setters, each in a direct and a NodeRef form, all tagged with the same six-game flag set and
 * routed through CMwCmdExpBoolBinBuilderAssignments, as in the CMwCmdExpSup builder base.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <inheritdoc cref="CMwCmdExpSupEgal"/>
public abstract class CMwCmdExpSupEgalBuilderBase<TSelf> : NodeBuilder<CMwCmdExpSupEgal, TSelf>
    where TSelf : CMwCmdExpSupEgalBuilderBase<TSelf>
{
    /// <summary>
    /// Six game flags OR-ed together; VSK5 is not among them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;

    private protected CMwCmdExpSupEgalBuilderBase() { }

    private protected CMwCmdExpSupEgalBuilderBase(NodeBuilderState<CMwCmdExpSupEgal> state) : base(state) { }

    /// <inheritdoc cref="IMwCmdExpBin.Value1"/>
    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value1"/>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        // The reference form passes a NodeRef<CMwCmdExp> to SetReference instead of a node to Set;
        // the flags stay the same.
        return SetReference(CMwCmdExpBoolBinBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value2"/>
    public TSelf WithValue2(CMwCmdExp value)
    {
        return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value2"/>
    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpBoolBinBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}
