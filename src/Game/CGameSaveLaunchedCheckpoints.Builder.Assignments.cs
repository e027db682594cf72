/*
 * Provides cached NodeBuilderProperty descriptors for the three settable members of
 * CGameSaveLaunchedCheckpoints: two arrays and an int. Each getter creates its descriptor on the
 * first call and returns the stored one afterwards. Each Assign casts the untyped node and sets
 * one property. The arrays get Clone-based copy delegates, while the int gets none.
 */
namespace GBX.NET.Builders.Engines.Game;

internal static class CGameSaveLaunchedCheckpointsBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]?> cached0;

	private static NodeBuilderProperty<int> cached1;

	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]?> cached2;

	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]?> GetCheckpointsAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]?>("Checkpoints", Assign0, Copy0));
	}

	private static void Assign0(object node, GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]? value)
	{
		((GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints)node).Checkpoints = value;
	}

	internal static NodeBuilderProperty<int> GetRecordVersionAssignment()
	{
		// RecordVersion is an int, a value type that is copied on assignment, so it has no copy
		// delegate.
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("RecordVersion", Assign1, null));
	}

	private static void Assign1(object node, int value)
	{
		((GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints)node).RecordVersion = value;
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]?> GetSnapshotsAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]?>("Snapshots", Assign2, Copy1));
	}

	private static void Assign2(object node, GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]? value)
	{
		((GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints)node).Snapshots = value;
	}

	/// <summary>
	/// Returns a shallow Clone of the Checkpoint array, or null when value is null. Elements are
	/// duplicated only if Checkpoint is a value type; otherwise the two arrays share them.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]? Copy0(GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]? value)
	{
		return (GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Checkpoint[]?)value?.Clone();
	}

	private static GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]? Copy1(GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]? value)
	{
		return (GBX.NET.Engines.Game.CGameSaveLaunchedCheckpoints.Snapshot[]?)value?.Clone();
	}
}
