/*
 * Caches NodeBuilderProperty objects for the Start, End and ManialinkUrl of a
 * CGameCtnMediaBlockManialink node. Each is built once on first request, with a setter that casts
 * the untyped node.
 */
using TmEssentials;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockManialinkBuilderAssignments
	{
		private static NodeBuilderProperty<TimeSingle> cached0;
		private static NodeBuilderProperty<string> cached1;
		private static NodeBuilderProperty<TimeSingle> cached2;

		internal static NodeBuilderProperty<TimeSingle> GetEndAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<TimeSingle>("End", Assign0));

		private static void Assign0(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockManialink)node).End = value;
		}

		internal static NodeBuilderProperty<string> GetManialinkUrlAssignment() =>
			cached1 ?? (cached1 = new NodeBuilderProperty<string>("ManialinkUrl", Assign1));

		/// <summary>
		/// ManialinkUrl is written as given, with no format check or copy step here.
		/// </summary>
		private static void Assign1(object node, string value)
		{
			((CGameCtnMediaBlockManialink)node).ManialinkUrl = value;
		}

		internal static NodeBuilderProperty<TimeSingle> GetStartAssignment() =>
			cached2 ?? (cached2 = new NodeBuilderProperty<TimeSingle>("Start", Assign2));

		private static void Assign2(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockManialink)node).Start = value;
		}
	}
}
