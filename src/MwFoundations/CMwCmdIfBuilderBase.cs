/*
 * Holds the setters shared by CMwCmdIf builders. Condition, IfBlock and ElseBlock each have a node
 * setter and a NodeRef setter. Every setter forwards its assignment, value and one seven-version
 * mask to Set or SetReference and returns TSelf for chaining.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;

public abstract class CMwCmdIfBuilderBase<TSelf> : NodeBuilder<CMwCmdIf, TSelf>
    where TSelf : CMwCmdIfBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise OR of the seven versions; every setter passes this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
        GameVersion.TM10 |
        GameVersion.TMPU |
        GameVersion.TMSX |
        GameVersion.TMNESWC |
        GameVersion.TMU |
        GameVersion.VSK5 |
        GameVersion.TMF;

    /// <summary>
    /// The parameterless constructor serves a root builder; the one that takes state continues from
    /// a snapshot.
    /// </summary>
    private protected CMwCmdIfBuilderBase()
    {
    }

    private protected CMwCmdIfBuilderBase(NodeBuilderState<CMwCmdIf> state) : base(state)
    {
    }

    /// <summary>
    /// Accepts a nullable CMwCmdExp as the condition; the Reference variant takes a NodeRef
    /// instead.
    /// </summary>
    public TSelf WithCondition(CMwCmdExp? value) => Set(
        CMwCmdIfBuilderAssignments.GetConditionAssignment(),
        value,
        SupportedGames1);

    public TSelf WithConditionReference(NodeRef<CMwCmdExp>? value) => SetReference(
        CMwCmdIfBuilderAssignments.GetConditionReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// The else block has its own assignment, separate from the if block's, and accepts null.
    /// </summary>
    public TSelf WithElseBlock(CMwCmdBlock? value) => Set(
        CMwCmdIfBuilderAssignments.GetElseBlockAssignment(),
        value,
        SupportedGames1);

    public TSelf WithElseBlockReference(NodeRef<CMwCmdBlock>? value) => SetReference(
        CMwCmdIfBuilderAssignments.GetElseBlockReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// The block for the if branch, with a matching NodeRef setter below.
    /// </summary>
    public TSelf WithIfBlock(CMwCmdBlock? value) => Set(
        CMwCmdIfBuilderAssignments.GetIfBlockAssignment(),
        value,
        SupportedGames1);

    public TSelf WithIfBlockReference(NodeRef<CMwCmdBlock>? value) => SetReference(
        CMwCmdIfBuilderAssignments.GetIfBlockReferenceAssignment(),
        value,
        SupportedGames1);
}
