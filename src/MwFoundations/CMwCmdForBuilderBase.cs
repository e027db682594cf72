/*
 * Holds the setters shared by the CMwCmdFor builders. Each With* call passes its assignment, its
 * value and one seven-version mask to Set or SetReference. Each call returns TSelf, so calls can
 * be chained on the concrete builder. Block, Max and Min each have a node setter and a NodeRef
 * setter, while VariableName takes a string.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;

public abstract class CMwCmdForBuilderBase<TSelf> : NodeBuilder<CMwCmdFor, TSelf>
    where TSelf : CMwCmdForBuilderBase<TSelf>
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
    /// The root builder uses this constructor, while nested builders use the one that takes state.
    /// </summary>
    private protected CMwCmdForBuilderBase()
    {
    }

    private protected CMwCmdForBuilderBase(NodeBuilderState<CMwCmdFor> state) : base(state)
    {
    }

    /// <summary>
    /// Accepts null. The per-game WithBlock overloads in the derived builders call this method
    /// after converting their interface argument.
    /// </summary>
    public TSelf WithBlock(CMwCmdBlock? value) => Set(
        CMwCmdForBuilderAssignments.GetBlockAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// The NodeRef variant sets the same block by reference and also accepts null.
    /// </summary>
    public TSelf WithBlockReference(NodeRef<CMwCmdBlock>? value) => SetReference(
        CMwCmdForBuilderAssignments.GetBlockReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Max and Min each take a nullable CMwCmdExp through their own assignment.
    /// </summary>
    public TSelf WithMax(CMwCmdExp? value) => Set(
        CMwCmdForBuilderAssignments.GetMaxAssignment(),
        value,
        SupportedGames1);

    public TSelf WithMaxReference(NodeRef<CMwCmdExp>? value) => SetReference(
        CMwCmdForBuilderAssignments.GetMaxReferenceAssignment(),
        value,
        SupportedGames1);

    public TSelf WithMin(CMwCmdExp? value) => Set(
        CMwCmdForBuilderAssignments.GetMinAssignment(),
        value,
        SupportedGames1);

    public TSelf WithMinReference(NodeRef<CMwCmdExp>? value) => SetReference(
        CMwCmdForBuilderAssignments.GetMinReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the variable name as a plain, nullable string; it has no Reference variant.
    /// </summary>
    public TSelf WithVariableName(string? value) => Set(
        CMwCmdForBuilderAssignments.GetVariableNameAssignment(),
        value,
        SupportedGames1);
}
