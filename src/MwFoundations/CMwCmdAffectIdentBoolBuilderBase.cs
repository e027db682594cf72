/*
 * Supplies the setters shared by every CMwCmdAffectIdentBool builder. The TSelf constraint lets
 * each setter return the derived builder, so chained calls keep that builder's members, such as
 * ForXxx or Build.
 */
using GBX.NET.Engines.MwFoundations;
using CMwCmdExpNode = GBX.NET.Engines.MwFoundations.CMwCmdExp;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Shared typed builder surface for <see cref="CMwCmdAffectIdentBool"/>.
/// </summary>
public abstract class CMwCmdAffectIdentBoolBuilderBase<TSelf> : NodeBuilder<CMwCmdAffectIdentBool, TSelf>
    where TSelf : CMwCmdAffectIdentBoolBuilderBase<TSelf>
{
    /// <summary>
    /// The bitwise OR of the same seven games the builder offers ForXxx methods for, passed along
    /// with each assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentBoolBuilderBase() { }

    private protected CMwCmdAffectIdentBoolBuilderBase(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

    public TSelf WithValue(CMwCmdExpNode value)
        => Set(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(), value, SupportedGames1);

    /// <summary>
    /// Stores a NodeRef instead of a node, through the reference assignment from the same
    /// assignments table.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExpNode> value)
        => SetReference(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}
