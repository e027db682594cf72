/*
 * Lazily builds and caches two builder property descriptors for a campaign player scores node.
 * Each descriptor pairs a property name with a static setter that casts the untyped node and
 * writes the value. Later calls return the cached instance, and only the array descriptor gets a
 * copy delegate.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Assignments class for <see cref="CGameCampaignPlayerScores"/>.
/// </summary>
internal static class CGameCampaignPlayerScoresBuilderAssignments
{
	private static NodeBuilderProperty<string>? cached0;
	private static NodeBuilderProperty<CGameCampaignPlayerScores.SGameModeScores[]>? cached1;

	internal static NodeBuilderProperty<string> GetCampaignIdAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<string>("CampaignId", __Assign, null);

		static void __Assign(object node, string value)
		{
			((CGameCampaignPlayerScores)node).CampaignId = value;
		}
	}

	internal static NodeBuilderProperty<CGameCampaignPlayerScores.SGameModeScores[]> GetGameModeScoresAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<CGameCampaignPlayerScores.SGameModeScores[]>("GameModeScores", __Assign, __Copy);

		static void __Assign(object node, CGameCampaignPlayerScores.SGameModeScores[] value)
		{
			((CGameCampaignPlayerScores)node).GameModeScores = value;
		}

		static CGameCampaignPlayerScores.SGameModeScores[] __Copy(CGameCampaignPlayerScores.SGameModeScores[] value)
		{
			if (value is not null)
			{
				// Array.Clone makes a shallow copy: a new array holding the same elements, so
				// replacing slots never touches the caller's array.
				return (CGameCampaignPlayerScores.SGameModeScores[])value.Clone();
			}

			return null;
		}
	}
}
