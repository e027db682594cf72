/*
 * Setters for CMwCmdAffectIdentIso4 builders. They are typed through TSelf so each call returns
 * the derived builder, and they draw their assignments from CMwCmdAffectIdentBuilderAssignments,
 * like the other AffectIdent bases.
 */
using GBX.NET.Engines.MwFoundations;
using CMwCmdExpNode = GBX.NET.Engines.MwFoundations.CMwCmdExp;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Shared typed builder surface for <see cref="CMwCmdAffectIdentIso4"/>.
/// </summary>
public abstract class CMwCmdAffectIdentIso4BuilderBase<TSelf> : NodeBuilder<CMwCmdAffectIdentIso4, TSelf>
    where TSelf : CMwCmdAffectIdentIso4BuilderBase<TSelf>
{
    /// <summary>
    /// The seven supported games combined with bitwise OR, passed with every assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentIso4BuilderBase() { }

    /// <summary>
    /// Private protected, so only derived classes in the same assembly can pass in an existing
    /// builder state.
    /// </summary>
    private protected CMwCmdAffectIdentIso4BuilderBase(NodeBuilderState<CMwCmdAffectIdentIso4> state) : base(state) { }

    public TSelf WithValue(CMwCmdExpNode value)
        => Set(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(), value, SupportedGames1);

    /// <summary>
    /// Stores a NodeRef through the reference assignment instead of a node.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExpNode> value)
        => SetReference(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}
