/*
 * Lazily builds and caches NodeBuilderProperty objects for the Start and End times of a
 * CGameCtnMediaBlockFxBlurMotion node, and each getter returns the same instance on every call
 * after the first.
 */
using TmEssentials;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockFxBlurMotionBuilderAssignments
	{
		private static NodeBuilderProperty<TimeSingle> cached0;
		private static NodeBuilderProperty<TimeSingle> cached1;

		internal static NodeBuilderProperty<TimeSingle> GetEndAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<TimeSingle>("End", Assign0));

		/// <summary>
		/// Casts node directly, so a node of any other type throws InvalidCastException instead of
		/// being skipped.
		/// </summary>
		private static void Assign0(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockFxBlurMotion)node).End = value;
		}

		internal static NodeBuilderProperty<TimeSingle> GetStartAssignment() =>
			cached1 ?? (cached1 = new NodeBuilderProperty<TimeSingle>("Start", Assign1));

		private static void Assign1(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockFxBlurMotion)node).Start = value;
		}
	}
}
