/*
 * Holds the two operand setters for CMwCmdExpBoolBin builders. Each passes the shared six-game
 * mask and returns TSelf, so calls chain on the concrete builder.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpBoolBinBuilderBase<TSelf> : NodeBuilder<CMwCmdExpBoolBin, TSelf> where TSelf : CMwCmdExpBoolBinBuilderBase<TSelf>
{
    /// <summary>
    /// Covers the same six games as the BoolBin builder's For* methods and leaves out VSK5.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;

    private protected CMwCmdExpBoolBinBuilderBase()
    {
    }

    private protected CMwCmdExpBoolBinBuilderBase(NodeBuilderState<CMwCmdExpBoolBin> state) : base(state)
    {
    }

    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The Reference variants pass a NodeRef to SetReference under the matching reference
    /// assignment, where the plain setters pass a node to Set.
    /// </summary>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpBoolBinBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithValue2(CMwCmdExp value)
    {
        return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpBoolBinBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}
