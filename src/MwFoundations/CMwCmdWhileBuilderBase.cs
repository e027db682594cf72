/*
 * Declares the setters shared by every CMwCmdWhile builder. Each one records a value through an
 * assignment taken from CMwCmdWhileBuilderAssignments and returns TSelf, so chained calls keep the
 * concrete builder type.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

[global::System.CodeDom.Compiler.GeneratedCode("GBX.NET.Builders.NodeBuilders", "1.0.0")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "CA1724:Type names should not match namespaces", Justification = "Names match the game implementation.")]
public abstract class CMwCmdWhileBuilderBase<TSelf> : NodeBuilder<CMwCmdWhile, TSelf>
    where TSelf : CMwCmdWhileBuilderBase<TSelf>
{
    /// <summary>
    /// Combines seven game versions with bitwise OR, matching the seven nested builders in
    /// CMwCmdWhileBuilder. The mask is passed with every assignment below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdWhileBuilderBase()
    {
    }

    private protected CMwCmdWhileBuilderBase(NodeBuilderState<CMwCmdWhile> state)
        : base(state)
    {
    }

    /// <summary>
    /// WithBlock stores a node through Set, while WithBlockReference stores a NodeRef through
    /// SetReference.
    /// </summary>
    public TSelf WithBlock(CMwCmdBlock? value) => Set(CMwCmdWhileBuilderAssignments.GetBlockAssignment(), value, SupportedGames1);
    public TSelf WithBlockReference(NodeRef<CMwCmdBlock>? value) => SetReference(CMwCmdWhileBuilderAssignments.GetBlockReferenceAssignment(), value, SupportedGames1);
    public TSelf WithCondition(CMwCmdExp? value) => Set(CMwCmdWhileBuilderAssignments.GetConditionAssignment(), value, SupportedGames1);
    public TSelf WithConditionReference(NodeRef<CMwCmdExp>? value) => SetReference(CMwCmdWhileBuilderAssignments.GetConditionReferenceAssignment(), value, SupportedGames1);
}
