/*
 * Provides cached descriptors that set Start, End and Target on a CGameCtnMediaBlockVehicleLight
 * node. Each descriptor is built on first request and reused afterwards.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockVehicleLightBuilderAssignments
{
	private static NodeBuilderProperty<TimeSingle>? cached0;
	private static NodeBuilderProperty<TimeSingle>? cached1;
	private static NodeBuilderProperty<int>? cached2;

	/// <summary>
	/// The time is written as given, and this setter does not compare End with Start.
	/// </summary>
	internal static NodeBuilderProperty<TimeSingle> GetEndAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<TimeSingle>(nameof(CGameCtnMediaBlockVehicleLight.End), Assign0);
		
		static void Assign0(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockVehicleLight)node).End = value;
		}
	}

	internal static NodeBuilderProperty<TimeSingle> GetStartAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<TimeSingle>(nameof(CGameCtnMediaBlockVehicleLight.Start), Assign1);
		
		static void Assign1(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockVehicleLight)node).Start = value;
		}
	}

	/// <summary>
	/// Target is an int that this code stores without any range check.
	/// </summary>
	internal static NodeBuilderProperty<int> GetTargetAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaBlockVehicleLight.Target), Assign2);
		
		static void Assign2(object node, int value)
		{
			((CGameCtnMediaBlockVehicleLight)node).Target = value;
		}
	}
}
