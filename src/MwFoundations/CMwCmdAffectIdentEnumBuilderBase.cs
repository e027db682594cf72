/*
 * Setters shared by CMwCmdAffectIdentEnum builders. They are typed through TSelf so chained calls
 * return the derived builder, and they use the assignment table of CMwCmdAffectIdent, as the Bool
 * and Class bases do.
 */
using GBX.NET.Engines.MwFoundations;
using CMwCmdExpNode = GBX.NET.Engines.MwFoundations.CMwCmdExp;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Shared typed builder surface for <see cref="CMwCmdAffectIdentEnum"/>.
/// </summary>
public abstract class CMwCmdAffectIdentEnumBuilderBase<TSelf> : NodeBuilder<CMwCmdAffectIdentEnum, TSelf>
    where TSelf : CMwCmdAffectIdentEnumBuilderBase<TSelf>
{
    /// <summary>
    /// The seven supported games as one flags value, passed with each assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentEnumBuilderBase() { }

    private protected CMwCmdAffectIdentEnumBuilderBase(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

    public TSelf WithValue(CMwCmdExpNode value)
        => Set(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(), value, SupportedGames1);

    /// <summary>
    /// Like WithValue, but takes a NodeRef and uses the reference assignment.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExpNode> value)
        => SetReference(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}
