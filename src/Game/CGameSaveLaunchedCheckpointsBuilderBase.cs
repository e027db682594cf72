using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for interface <see cref="IGameSaveLaunchedCheckpoints"/>.
/// </summary>
/// <seealso cref="IGameSaveLaunchedCheckpoints"/>
/// <seealso cref="CGameSaveLaunchedCheckpoints"/>
/// <seealso cref="NodeBuilder{CGameSaveLaunchedCheckpoints, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public abstract class CGameSaveLaunchedCheckpointsBuilderBase<TSelf> : NodeBuilder<CGameSaveLaunchedCheckpoints, TSelf>
	where TSelf : CGameSaveLaunchedCheckpointsBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1 = GameVersion.TM2020;

	private protected CGameSaveLaunchedCheckpointsBuilderBase()
	{
	}

	private protected CGameSaveLaunchedCheckpointsBuilderBase(NodeBuilderState<CGameSaveLaunchedCheckpoints> state) : base(state)
	{
	}

	public TSelf WithCheckpoints(params CGameSaveLaunchedCheckpoints.Checkpoint[] value)
		=> Set(CGameSaveLaunchedCheckpointsBuilderAssignments.GetCheckpointsAssignment(), value, SupportedGames1);
	public TSelf WithCheckpoints(IEnumerable<CGameSaveLaunchedCheckpoints.Checkpoint> values)
		=> WithCheckpoints(values.ToArray());

	public TSelf WithRecordVersion(int value)
		=> Set(CGameSaveLaunchedCheckpointsBuilderAssignments.GetRecordVersionAssignment(), value, SupportedGames1);

	public TSelf WithSnapshots(params CGameSaveLaunchedCheckpoints.Snapshot[] value)
		=> Set(CGameSaveLaunchedCheckpointsBuilderAssignments.GetSnapshotsAssignment(), value, SupportedGames1);
	public TSelf WithSnapshots(IEnumerable<CGameSaveLaunchedCheckpoints.Snapshot> values)
		=> WithSnapshots(values.ToArray());

}
