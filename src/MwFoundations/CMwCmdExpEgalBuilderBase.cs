/*
 * Records the two operand expressions of a CMwCmdExpEgal, either as node objects or as NodeRef
 * references. Each setter passes an assignment, the value and a game mask to the inherited Set or
 * SetReference, and returns TSelf so calls chain on the concrete builder type.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpEgal"/>; contains chunks common to multiple games.
/// </summary>
public abstract class CMwCmdExpEgalBuilderBase<TSelf> : NodeBuilder<CMwCmdExpEgal, TSelf>
	where TSelf : CMwCmdExpEgalBuilderBase<TSelf>
{
	/// <summary>
	/// Union of all seven game flags. Unlike the bool setter in CMwCmdExpEgalBuilderMembers1, this
	/// mask includes VSK5, so the VSK5 builder also gets these operands.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10
		| GameVersion.TMPU
		| GameVersion.TMSX
		| GameVersion.TMNESWC
		| GameVersion.TMU
		| GameVersion.VSK5
		| GameVersion.TMF;

	private protected CMwCmdExpEgalBuilderBase() : base()
	{
	}

	private protected CMwCmdExpEgalBuilderBase(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	{
	}

	public TSelf WithValue1(CMwCmdExp value)
	{
		return Set(CMwCmdExpEgalBuilderAssignments.GetValue1Assignment(),
			value,
			SupportedGames1);
	}

	public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
	{
		return SetReference<NodeRef<CMwCmdExp>>(CMwCmdExpEgalBuilderAssignments.GetValue1ReferenceAssignment(),
			value,
			SupportedGames1);
	}

	public TSelf WithValue2(CMwCmdExp value)
	{
		return Set(CMwCmdExpEgalBuilderAssignments.GetValue2Assignment(),
			value,
			SupportedGames1);
	}

	public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
	{
		return SetReference<NodeRef<CMwCmdExp>>(CMwCmdExpEgalBuilderAssignments.GetValue2ReferenceAssignment(),
			value,
			SupportedGames1);
	}
}
