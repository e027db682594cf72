/*
 * Sets the two operand expressions of a CMwCmdExpInfEgal through the same CMwCmdExpBoolBin
 * assignments that the CMwCmdExpInf base uses. Each setter passes its assignment, the value and
 * the six-game mask to the inherited Set or SetReference, and returns TSelf so calls chain.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpInfEgal"/>; contains chunks common to multiple games.
/// </summary>
public abstract class CMwCmdExpInfEgalBuilderBase<TSelf> : NodeBuilder<CMwCmdExpInfEgal, TSelf>
	where TSelf : CMwCmdExpInfEgalBuilderBase<TSelf>
{
	/// <summary>
	/// Uses the same six flags as the CMwCmdExpInf base, leaving out VSK5.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10
		| GameVersion.TMPU
		| GameVersion.TMSX
		| GameVersion.TMNESWC
		| GameVersion.TMU
		| GameVersion.TMF;

	private protected CMwCmdExpInfEgalBuilderBase() : base()
	{
	}

	private protected CMwCmdExpInfEgalBuilderBase(NodeBuilderState<CMwCmdExpInfEgal> state) : base(state)
	{
	}

	public TSelf WithValue1(CMwCmdExp value)
	{
		return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue1Assignment(),
			value,
			SupportedGames1);
	}

	/// <summary>
	/// Takes a NodeRef rather than a node object and routes it through SetReference, with
	/// NodeRef&lt;CMwCmdExp&gt; as the explicit type argument.
	/// </summary>
	public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
	{
		return SetReference<NodeRef<CMwCmdExp>>(CMwCmdExpBoolBinBuilderAssignments.GetValue1ReferenceAssignment(),
			value,
			SupportedGames1);
	}

	public TSelf WithValue2(CMwCmdExp value)
	{
		return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue2Assignment(),
			value,
			SupportedGames1);
	}

	public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
	{
		return SetReference<NodeRef<CMwCmdExp>>(CMwCmdExpBoolBinBuilderAssignments.GetValue2ReferenceAssignment(),
			value,
			SupportedGames1);
	}
}
