/*
 * Provides the setters for the CMwCmdExpDiff builders: a base class with the two operand setters
 * for all seven versions, and a subclass that adds WithBool for six of them.
 */
using GBX.NET.Engines.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;
public abstract class CMwCmdExpDiffBuilderBase<TSelf> : NodeBuilder<CMwCmdExpDiff, TSelf> where TSelf : CMwCmdExpDiffBuilderBase<TSelf>
{
    /// <summary>
    /// Flag union of the seven versions. Each operand setter passes this mask to Set or
    /// SetReference along with the assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdExpDiffBuilderBase() { }

    private protected CMwCmdExpDiffBuilderBase(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpDiffBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Alternative to WithValue1 that supplies the operand as a NodeRef. It uses the separate
    /// reference assignment from CMwCmdExpDiffBuilderAssignments.
    /// </summary>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpDiffBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithValue2(CMwCmdExp value)
    {
        return Set(CMwCmdExpDiffBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpDiffBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}

public abstract class CMwCmdExpDiffBuilderMembers1<TSelf> : CMwCmdExpDiffBuilderBase<TSelf> where TSelf : CMwCmdExpDiffBuilderMembers1<TSelf>
{
    private protected CMwCmdExpDiffBuilderMembers1(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

    public TSelf WithBool(bool value)
    {
        // Uses the CMwCmdExpBool assignment and a mask that lists every version except VSK5.
        return Set(CMwCmdExpBoolBuilderAssignments.GetBoolAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF);
    }
}
