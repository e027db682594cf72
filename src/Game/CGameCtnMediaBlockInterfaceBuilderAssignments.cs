/*
 * Lazily creates and caches NodeBuilderProperty objects for four properties of
 * CGameCtnMediaBlockInterface: Start, End, ShowInterface and Manialink. Each getter stores its
 * instance in the matching cached field on the first call and returns it afterwards. Each setter
 * casts the untyped node to CGameCtnMediaBlockInterface before writing.
 */
using TmEssentials;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockInterfaceBuilderAssignments
	{
		private static NodeBuilderProperty<TimeSingle> cached0;
		private static NodeBuilderProperty<string> cached1;
		private static NodeBuilderProperty<bool> cached2;
		private static NodeBuilderProperty<TimeSingle> cached3;

		internal static NodeBuilderProperty<TimeSingle> GetEndAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<TimeSingle>("End", Assign0));

		private static void Assign0(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockInterface)node).End = value;
		}

		internal static NodeBuilderProperty<string> GetManialinkAssignment() =>
			cached1 ?? (cached1 = new NodeBuilderProperty<string>("Manialink", Assign1));

		/// <summary>
		/// The string is stored without a copier, and a null value is assigned as is.
		/// </summary>
		private static void Assign1(object node, string value)
		{
			((CGameCtnMediaBlockInterface)node).Manialink = value;
		}

		internal static NodeBuilderProperty<bool> GetShowInterfaceAssignment() =>
			cached2 ?? (cached2 = new NodeBuilderProperty<bool>("ShowInterface", Assign2));

		private static void Assign2(object node, bool value)
		{
			((CGameCtnMediaBlockInterface)node).ShowInterface = value;
		}

		/// <summary>
		/// Start has index 3 and End has index 0 because indices follow the alphabetical order of
		/// property names, not time order.
		/// </summary>
		internal static NodeBuilderProperty<TimeSingle> GetStartAssignment() =>
			cached3 ?? (cached3 = new NodeBuilderProperty<TimeSingle>("Start", Assign3));

		private static void Assign3(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockInterface)node).Start = value;
		}
	}
}
