/*
 * Declares the shared builder layers for CMwCmdExpNot nodes. The base has operand setters that
 * accept all seven games, VSK5 included. The Members1 layer adds a boolean setter for six of them.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;


public abstract class CMwCmdExpNotBuilderBase<TSelf> : NodeBuilder<CMwCmdExpNot, TSelf> where TSelf : CMwCmdExpNotBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdExpNotBuilderBase() { }

    private protected CMwCmdExpNotBuilderBase(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

    public TSelf WithValue(CMwCmdExp value)
    {
        return Set(CMwCmdExpNotBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    }

    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNotBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// WithBool passes its game mask inline and not as a named constant. The mask is SupportedGames1
/// without VSK5, and the assignment comes from CMwCmdExpBoolBuilderAssignments.
/// </summary>
public abstract class CMwCmdExpNotBuilderMembers1<TSelf> : CMwCmdExpNotBuilderBase<TSelf> where TSelf : CMwCmdExpNotBuilderMembers1<TSelf>
{
    private protected CMwCmdExpNotBuilderMembers1(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

    public TSelf WithBool(bool value)
    {
        return Set(CMwCmdExpBoolBuilderAssignments.GetBoolAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF);
    }
}
