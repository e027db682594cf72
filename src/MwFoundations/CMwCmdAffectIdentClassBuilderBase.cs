/*
 * Holds the setters common to CMwCmdAffectIdentClass builders, typed through TSelf so each call
 * returns the derived builder. The parameterless constructor is what the top-level builder's
 * implicit default constructor calls; the nested per-game builders use the state overload.
 */
using GBX.NET.Engines.MwFoundations;
using CMwCmdExpNode = GBX.NET.Engines.MwFoundations.CMwCmdExp;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Shared typed builder surface for <see cref="CMwCmdAffectIdentClass"/>.
/// </summary>
public abstract class CMwCmdAffectIdentClassBuilderBase<TSelf> : NodeBuilder<CMwCmdAffectIdentClass, TSelf>
    where TSelf : CMwCmdAffectIdentClassBuilderBase<TSelf>
{
    /// <summary>
    /// Combines the seven supported GameVersion flags with bitwise OR.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentClassBuilderBase() { }

    private protected CMwCmdAffectIdentClassBuilderBase(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

    public TSelf WithValue(CMwCmdExpNode value)
        => Set(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets the value as a NodeRef instead of a node instance.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExpNode> value)
        => SetReference(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}
