/*
 * Shared setters for CMwCmdExpAdd builders. Each of the two operands can be set as a CMwCmdExp
 * node through Set or as a NodeRef through SetReference, and all four use assignments from
 * CMwCmdExpNumBinBuilderAssignments.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpAddBuilderBase<TSelf> : NodeBuilder<CMwCmdExpAdd, TSelf> where TSelf : CMwCmdExpAddBuilderBase<TSelf>
{
    /// <summary>
    /// Six games, without VSK5, matching the nested builders that CMwCmdExpAddBuilder offers.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;

    private protected CMwCmdExpAddBuilderBase() { }

    private protected CMwCmdExpAddBuilderBase(NodeBuilderState<CMwCmdExpAdd> state) : base(state) { }

    #region Helper methods for assignments

    public TSelf WithValue1(CMwCmdExp value) => Set(CMwCmdExpNumBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);

    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value) => SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);

    public TSelf WithValue2(CMwCmdExp value) => Set(CMwCmdExpNumBinBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);

    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value) => SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);

    #endregion
}
