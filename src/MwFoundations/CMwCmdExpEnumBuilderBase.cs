/*
 * Sets the integer enum value and the unsigned parameter id of a CMwCmdExpEnum. Each setter passes
 * its assignment, the value and the seven-game mask to the inherited Set, and returns TSelf for
 * chaining. All seven per-game builders derive from this class directly, so both setters are
 * available on each of them.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpEnum"/>; contains chunks common to multiple games.
/// </summary>
public abstract class CMwCmdExpEnumBuilderBase<TSelf> : NodeBuilder<CMwCmdExpEnum, TSelf>
	where TSelf : CMwCmdExpEnumBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1 = GameVersion.TM10
		| GameVersion.TMPU
		| GameVersion.TMSX
		| GameVersion.TMNESWC
		| GameVersion.TMU
		| GameVersion.VSK5
		| GameVersion.TMF;

	private protected CMwCmdExpEnumBuilderBase() : base()
	{
	}

	private protected CMwCmdExpEnumBuilderBase(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	{
	}

	public TSelf WithEnumValue(int value)
	{
		return Set(CMwCmdExpEnumBuilderAssignments.GetEnumValueAssignment(),
			value,
			SupportedGames1);
	}

	public TSelf WithParamId(uint value)
	{
		return Set(CMwCmdExpEnumBuilderAssignments.GetParamIdAssignment(),
			value,
			SupportedGames1);
	}
}
