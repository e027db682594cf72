/*
 * Lazily creates and caches the NodeBuilderProperty for the Keys list of a
 * CGameCtnMediaBlockFxColors node, with a setter and a list copier.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockFxColorsBuilderAssignments
	{
		private static NodeBuilderProperty<List<CGameCtnMediaBlockFxColors.Key>> cached0;

		internal static NodeBuilderProperty<List<CGameCtnMediaBlockFxColors.Key>> GetKeysAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockFxColors.Key>>("Keys", Assign0, Copy0));

		private static void Assign0(object node, List<CGameCtnMediaBlockFxColors.Key> value)
		{
			((CGameCtnMediaBlockFxColors)node).Keys = value;
		}

		/// <summary>
		/// Returns a new list with the same entries, so the node and the caller do not share one
		/// list object. Null stays null.
		/// </summary>
		private static List<CGameCtnMediaBlockFxColors.Key> Copy0(List<CGameCtnMediaBlockFxColors.Key> value)
		{
			if (value is not null)
			{
				return new List<CGameCtnMediaBlockFxColors.Key>(value);
			}

			return value;
		}
	}
}
