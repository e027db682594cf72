/*
 * Caches builder descriptors for the two CGamePlayerOfficialScores members, each created on the
 * first call and reused afterwards. The FilteredPlayerRanks descriptor copies arrays through a
 * shallow Clone, while GlobalScore is assigned without a copy function.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Game;

#pragma warning disable CS1591

internal static class CGamePlayerOfficialScoresBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGamePlayerOfficialScores.FilteredPlayerRank[]>? cached0;
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGamePlayerOfficialScores.TransactionalNatural>? cached1;

	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGamePlayerOfficialScores.FilteredPlayerRank[]> GetFilteredPlayerRanksAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGamePlayerOfficialScores.FilteredPlayerRank[]>("FilteredPlayerRanks", static (node, value) => ((GBX.NET.Engines.Game.CGamePlayerOfficialScores)node).FilteredPlayerRanks = value, static value =>
		{
			if (value is not null)
			{
				// Clone returns object, hence the cast. The new array has the same length and
				// element slots as value, and the FilteredPlayerRank elements are not cloned.
				return (GBX.NET.Engines.Game.CGamePlayerOfficialScores.FilteredPlayerRank[])(value.Clone());
			}

			// A null array stays null instead of causing a NullReferenceException on Clone.
			return null!;
		}));
	}

	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGamePlayerOfficialScores.TransactionalNatural> GetGlobalScoreAssignment()
	{
		// The TransactionalNatural value is assigned as given; no copy function is passed.
		return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGamePlayerOfficialScores.TransactionalNatural>("GlobalScore", static (node, value) => ((GBX.NET.Engines.Game.CGamePlayerOfficialScores)node).GlobalScore = value, default!));
	}
}
