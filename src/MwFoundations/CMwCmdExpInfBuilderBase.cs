/*
 * Sets the two operand expressions of a CMwCmdExpInf, as node objects or NodeRef references,
 * through the CMwCmdExpBoolBin assignments rather than ones of its own. Each setter passes its
 * assignment and SupportedGames1 to the inherited Set or SetReference, and returns TSelf for
 * chaining.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpInf"/>; contains chunks common to multiple games.
/// </summary>
public abstract class CMwCmdExpInfBuilderBase<TSelf> : NodeBuilder<CMwCmdExpInf, TSelf>
	where TSelf : CMwCmdExpInfBuilderBase<TSelf>
{
	/// <summary>
	/// Covers six games only: VSK5 is absent, and the CMwCmdExpInf builder offers no VSK5 variant.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10
		| GameVersion.TMPU
		| GameVersion.TMSX
		| GameVersion.TMNESWC
		| GameVersion.TMU
		| GameVersion.TMF;

	/// <summary>
	/// The root builder uses this constructor; per-game builders take the state constructor with a
	/// snapshot.
	/// </summary>
	private protected CMwCmdExpInfBuilderBase() : base()
	{
	}

	private protected CMwCmdExpInfBuilderBase(NodeBuilderState<CMwCmdExpInf> state) : base(state)
	{
	}

	public TSelf WithValue1(CMwCmdExp value)
	{
		return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue1Assignment(),
			value,
			SupportedGames1);
	}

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
