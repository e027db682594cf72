using GBX.NET.Engines.MwFoundations;

#nullable disable

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Creates instances of <see cref="CMwCmdSleep"/>.
/// <para>Use the <c>NodeBuilder&lt;CMwCmdSleep&gt;</c> API on this type to compose and build nodes.</para>
/// </summary>
public abstract class CMwCmdSleepBuilderBase<TSelf> : NodeBuilder<CMwCmdSleep, TSelf>
	where TSelf : CMwCmdSleepBuilderBase<TSelf>
{
	/// <summary>
	/// Both setters use this one mask, so time and time reference are allowed for all seven games.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

	private protected CMwCmdSleepBuilderBase()
	{
	}

	private protected CMwCmdSleepBuilderBase(NodeBuilderState<CMwCmdSleep> state)
		: base(state)
	{
	}

	/// <summary>
	/// Sets the time expression directly, as an inline node.
	/// </summary>
	public TSelf WithTime(GBX.NET.Engines.MwFoundations.CMwCmdExpNum/*NN*/ value)
		=> Set(CMwCmdSleepBuilderAssignments.GetTimeAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets the time through a NodeRef via SetReference, not Set, so it goes through the reference
	/// assignment.
	/// </summary>
	public TSelf WithTimeReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExpNum>/*NN*/ value)
		=> SetReference(CMwCmdSleepBuilderAssignments.GetTimeReferenceAssignment(), value, SupportedGames1);

}
