/*
 * Lazily creates and caches one NodeBuilderProperty for the Keys list of a
 * CGameCtnMediaBlockFxBlurDepth node. It pairs the name "Keys" with a setter that casts the
 * untyped node and a copier that duplicates the list.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockFxBlurDepthBuilderAssignments
	{
		private static NodeBuilderProperty<List<CGameCtnMediaBlockFxBlurDepth.Key>> cached0;

		internal static NodeBuilderProperty<List<CGameCtnMediaBlockFxBlurDepth.Key>> GetKeysAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockFxBlurDepth.Key>>("Keys", Assign0, Copy0));

		private static void Assign0(object node, List<CGameCtnMediaBlockFxBlurDepth.Key> value)
		{
			((CGameCtnMediaBlockFxBlurDepth)node).Keys = value;
		}

		/// <summary>
		/// Copies only the list and not its entries, so later adds or removes on one list do not
		/// show in the other. A null list is returned unchanged.
		/// </summary>
		private static List<CGameCtnMediaBlockFxBlurDepth.Key> Copy0(List<CGameCtnMediaBlockFxBlurDepth.Key> value)
		{
			if (value is not null)
			{
				return new List<CGameCtnMediaBlockFxBlurDepth.Key>(value);
			}

			return value;
		}
	}
}
