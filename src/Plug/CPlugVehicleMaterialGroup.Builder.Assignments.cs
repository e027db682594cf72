/*
 * Supplies the cached builder descriptor for the MaterialIds array of CPlugVehicleMaterialGroup,
 * created on the first call and reused afterwards.
 */
#pragma warning disable 1591

using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugVehicleMaterialGroupBuilderAssignments
{
	private static NodeBuilderProperty<int[]> cached0;

	internal static NodeBuilderProperty<int[]> GetMaterialIdsAssignment()
	{
		// The third function clones the array, so later edits to the caller's int array don't
		// reach the clone. A null array stays null through ?.Clone().
		return cached0 ??= new NodeBuilderProperty<int[]>("MaterialIds", static (node, value) => ((CPlugVehicleMaterialGroup)node).MaterialIds = value, static value => (int[])value?.Clone());
	}
}
