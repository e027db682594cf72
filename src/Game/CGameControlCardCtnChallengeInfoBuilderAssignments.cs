/*
 * Lazily creates and caches one builder property descriptor that casts the node to the challenge
 * info card type and writes any int, negative or zero included, to LeagueNameMaxCharsCount.
 */
using GBX.NET.Engines.Game;
using TmEssentials;
using Card = GBX.NET.Engines.Game.CGameControlCardCtnChallengeInfo;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Assignments class for <see cref="Card"/>.
/// </summary>
internal static class CGameControlCardCtnChallengeInfoBuilderAssignments
{
	private static NodeBuilderProperty<int>? cached0;

	internal static NodeBuilderProperty<int> GetLeagueNameMaxCharsCountAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<int>("LeagueNameMaxCharsCount", __Assign, null);

		static void __Assign(object node, int value)
		{
			((Card)node).LeagueNameMaxCharsCount = value;
		}
	}
}
