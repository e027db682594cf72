/*
 * Lazily creates and caches the NodeBuilderProperty for the Keys list of a
 * CGameCtnMediaBlockFxCameraBlend node. It registers a setter and a copier, so the list stored is
 * a separate list from the one passed in.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockFxCameraBlendBuilderAssignments
	{
		private static NodeBuilderProperty<List<CGameCtnMediaBlockFxCameraBlend.Key>> cached0;

		internal static NodeBuilderProperty<List<CGameCtnMediaBlockFxCameraBlend.Key>> GetKeysAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<List<CGameCtnMediaBlockFxCameraBlend.Key>>("Keys", Assign0, Copy0));

		private static void Assign0(object node, List<CGameCtnMediaBlockFxCameraBlend.Key> value)
		{
			((CGameCtnMediaBlockFxCameraBlend)node).Keys = value;
		}

		/// <summary>
		/// Makes a shallow copy: a new list holding the same entries, with null passed through as
		/// null.
		/// </summary>
		private static List<CGameCtnMediaBlockFxCameraBlend.Key> Copy0(List<CGameCtnMediaBlockFxCameraBlend.Key> value)
		{
			if (value is not null)
			{
				return new List<CGameCtnMediaBlockFxCameraBlend.Key>(value);
			}

			return value;
		}
	}
}
