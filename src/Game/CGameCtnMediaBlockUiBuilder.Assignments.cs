/*
 * Provides cached setters for the Start and End times of a CGameCtnMediaBlockUi node. Each getter
 * creates its descriptor once and then returns the stored one.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockUiBuilderAssignments
{
	private static NodeBuilderProperty<TimeSingle>? cached0;
	private static NodeBuilderProperty<TimeSingle>? cached1;

	/// <summary>
	/// This setter makes no ordering check against Start, so End may be set earlier than Start.
	/// </summary>
	internal static NodeBuilderProperty<TimeSingle> GetEndAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<TimeSingle>(nameof(CGameCtnMediaBlockUi.End), Assign0);
		
		static void Assign0(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockUi)node).End = value;
		}
	}

	internal static NodeBuilderProperty<TimeSingle> GetStartAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<TimeSingle>(nameof(CGameCtnMediaBlockUi.Start), Assign1);
		
		static void Assign1(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockUi)node).Start = value;
		}
	}
}
