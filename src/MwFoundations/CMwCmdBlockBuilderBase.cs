/*
 * Collects the values for a CMwCmdBlock node through chainable setters for commands, context
 * variables and variables. Each setter hands its value to Set with an assignment from
 * CMwCmdBlockBuilderAssignments and the supported game set, then returns TSelf so calls chain on
 * the derived builder.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdBlock"/>. Base class.
/// </summary>
/// <typeparam name="TSelf">Type of builder for method chaining.</typeparam>
public abstract class CMwCmdBlockBuilderBase<TSelf> : NodeBuilder<CMwCmdBlock, TSelf> where TSelf : CMwCmdBlockBuilderBase<TSelf>
{
	/// <summary>
	/// Every setter passes this combined flag set, marking each value as valid for all seven listed
	/// game versions.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
	private protected CMwCmdBlockBuilderBase() : base() { }
	private protected CMwCmdBlockBuilderBase(NodeBuilderState<CMwCmdBlock> state) : base(state) { }
	public TSelf WithCmds(NodeRefList<CMwCmdScript> value) => Set(CMwCmdBlockBuilderAssignments.GetCmdsAssignment(), value, SupportedGames1);
	public TSelf WithCmds(params CMwCmdScript[] values) => WithCmds(new NodeRefList<CMwCmdScript>(values));
	/// <summary>
	/// The sequence is copied into an array, wrapped in a NodeRefList by the params overload, and
	/// then reaches the same Cmds assignment.
	/// </summary>
	public TSelf WithCmds(IEnumerable<CMwCmdScript> values) => WithCmds(values.ToArray());
	public TSelf WithContextVariables(params CMwCmdBlock.BlockVariable[] value) => Set(CMwCmdBlockBuilderAssignments.GetContextVariablesAssignment(), value, SupportedGames1);
	public TSelf WithContextVariables(IEnumerable<CMwCmdBlock.BlockVariable> values) => WithContextVariables(values.ToArray());
	public TSelf WithVariables(params CMwCmdBlock.BlockVariable[] value) => Set(CMwCmdBlockBuilderAssignments.GetVariablesAssignment(), value, SupportedGames1);
	public TSelf WithVariables(IEnumerable<CMwCmdBlock.BlockVariable> values) => WithVariables(values.ToArray());
}
