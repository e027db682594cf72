/*
 * Lazily creates and caches the NodeBuilderProperty for the Keys list of a
 * CGameCtnMediaBlockMusicEffect node, with a setter and a list copier.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockMusicEffectBuilderAssignments
	{
		private static NodeBuilderProperty<List<CGameCtnMediaBlockMusicEffect.Key>> cached0;

		internal static NodeBuilderProperty<List<CGameCtnMediaBlockMusicEffect.Key>> GetKeysAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockMusicEffect.Key>>("Keys", Assign0, Copy0));

		private static void Assign0(object node, List<CGameCtnMediaBlockMusicEffect.Key> value)
		{
			((CGameCtnMediaBlockMusicEffect)node).Keys = value;
		}

		/// <summary>
		/// Returns a new list holding the same entries; the entries are not cloned, and a null list
		/// comes back as null.
		/// </summary>
		private static List<CGameCtnMediaBlockMusicEffect.Key> Copy0(List<CGameCtnMediaBlockMusicEffect.Key> value)
		{
			if (value is not null)
			{
				return new List<CGameCtnMediaBlockMusicEffect.Key>(value);
			}

			return value;
		}
	}
}
