/*
 * Provides the property setters shared by the CMwCmdBlockMain builders, both the top-level one and
 * each game-specific nested one. Every setter passes a named assignment and the SupportedGames1
 * mask to Set, then returns TSelf so a chain keeps its concrete builder type. Cmds,
 * ContextVariables and Variables use assignments from CMwCmdBlockBuilderAssignments, while Methods
 * uses CMwCmdBlockMainBuilderAssignments.
 */
using GBX.NET.Engines.MwFoundations;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdBlockMainBuilderBase<TSelf> : NodeBuilder<CMwCmdBlockMain, TSelf> where TSelf : CMwCmdBlockMainBuilderBase<TSelf>
{
    /// <summary>
    /// Flag union of the same seven games for which CMwCmdBlockMainBuilder offers For* methods.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdBlockMainBuilderBase() { }

    /// <summary>
    /// Used by the nested game builders to continue from the snapshot taken in a For* call.
    /// </summary>
    private protected CMwCmdBlockMainBuilderBase(NodeBuilderState<CMwCmdBlockMain> state) : base(state) { }

    #region Helper methods for assignments

    public TSelf WithCmds(NodeRefList<CMwCmdScript> value) => Set(CMwCmdBlockBuilderAssignments.GetCmdsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a new NodeRefList. The IEnumerable overload below first materializes the
    /// sequence with ToArray, which throws ArgumentNullException on a null sequence.
    /// </summary>
    public TSelf WithCmds(params CMwCmdScript[] values) => WithCmds(new NodeRefList<CMwCmdScript>(values));

    public TSelf WithCmds(IEnumerable<CMwCmdScript> values) => WithCmds(values.ToArray());

    /// <summary>
    /// Unlike WithCmds, the array itself goes to Set without a wrapper list.
    /// </summary>
    public TSelf WithContextVariables(params CMwCmdBlock.BlockVariable[] value) => Set(CMwCmdBlockBuilderAssignments.GetContextVariablesAssignment(), value, SupportedGames1);

    public TSelf WithContextVariables(IEnumerable<CMwCmdBlock.BlockVariable> values) => WithContextVariables(values.ToArray());

    #endregion

    #region Helper methods for assignments (CMwCmdBlockMain)

    public TSelf WithMethods(NodeRefList<CMwNod> value) => Set(CMwCmdBlockMainBuilderAssignments.GetMethodsAssignment(), value, SupportedGames1);

    public TSelf WithMethods(params CMwNod[] values) => WithMethods(new NodeRefList<CMwNod>(values));

    public TSelf WithMethods(IEnumerable<CMwNod> values) => WithMethods(values.ToArray());

    public TSelf WithVariables(params CMwCmdBlock.BlockVariable[] value) => Set(CMwCmdBlockBuilderAssignments.GetVariablesAssignment(), value, SupportedGames1);

    public TSelf WithVariables(IEnumerable<CMwCmdBlock.BlockVariable> values) => WithVariables(values.ToArray());

    #endregion
}
