/*
 * Holds the setters for the two operands that every game-specific CMwCmdExpAnd builder shares.
 * Each setter returns TSelf, so chained calls keep the concrete builder type.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpAndBuilderBase<TSelf> : NodeBuilder<CMwCmdExpAnd, TSelf> where TSelf : CMwCmdExpAndBuilderBase<TSelf>
{
    /// <summary>
    /// Flag union of all seven game versions, VSK5 included, passed with each operand setter.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdExpAndBuilderBase()
    {
    }

    private protected CMwCmdExpAndBuilderBase(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
    {
    }

    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpAndBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The Reference variants take a NodeRef and pass it to SetReference with their own reference
    /// assignment.
    /// </summary>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpAndBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithValue2(CMwCmdExp value)
    {
        return Set(CMwCmdExpAndBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpAndBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}
