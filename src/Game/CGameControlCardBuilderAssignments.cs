/*
 * Lazily creates and caches one builder property descriptor whose static setter casts the node to
 * the card type and sets UseDelays, with no copy delegate.
 */
using GBX.NET.Engines.Game;
using TmEssentials;
using Card = GBX.NET.Engines.Game.CGameControlCard;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Assignments class for <see cref="Card"/>.
/// </summary>
internal static class CGameControlCardBuilderAssignments
{
	private static NodeBuilderProperty<bool>? cached0;

	internal static NodeBuilderProperty<bool> GetUseDelaysAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<bool>("UseDelays", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((Card)node).UseDelays = value;
		}
	}
}
