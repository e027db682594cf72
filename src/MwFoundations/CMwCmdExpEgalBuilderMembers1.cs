/*
 * Adds the bool setter to every CMwCmdExpEgal per-game builder except VSK5, which derives straight
 * from the base class instead.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpEgal"/>. Unsupported: VSK5.
/// </summary>
public abstract class CMwCmdExpEgalBuilderMembers1<TSelf> : CMwCmdExpEgalBuilderBase<TSelf>
	where TSelf : CMwCmdExpEgalBuilderMembers1<TSelf>
{
	/// <summary>
	/// Only a state constructor exists, so instances come from the For methods' state snapshots.
	/// </summary>
	private protected CMwCmdExpEgalBuilderMembers1(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	{
	}

    public TSelf WithBool(bool value)
	{
		// The inline mask is SupportedGames1 without VSK5.
		return Set(CMwCmdExpBoolBuilderAssignments.GetBoolAssignment(),
			value,
			GameVersion.TM10
			| GameVersion.TMPU
			| GameVersion.TMSX
			| GameVersion.TMNESWC
			| GameVersion.TMU
			| GameVersion.TMF);
	}
}
