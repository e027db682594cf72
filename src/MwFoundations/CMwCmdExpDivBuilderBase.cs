/*
 * Holds the operand setters shared by every CMwCmdExpDiv version builder.
 */
using GBX.NET.Engines.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;
public abstract class CMwCmdExpDivBuilderBase<TSelf> : NodeBuilder<CMwCmdExpDiv, TSelf> where TSelf : CMwCmdExpDivBuilderBase<TSelf>
{
    /// <summary>
    /// Flag union of six versions that leaves out VSK5. All four setters pass it to Set or
    /// SetReference.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;

    private protected CMwCmdExpDivBuilderBase() { }

    private protected CMwCmdExpDivBuilderBase(NodeBuilderState<CMwCmdExpDiv> state) : base(state) { }

    /// <summary>
    /// Takes its assignment from CMwCmdExpNumBinBuilderAssignments rather than a Div-specific
    /// class, so Value1 and Value2 are set through the binary-numeric assignments.
    /// </summary>
    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpNumBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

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
