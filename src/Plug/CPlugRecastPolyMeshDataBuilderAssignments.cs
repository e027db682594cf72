/*
 * Caches the one descriptor for CPlugRecastPolyMeshData.HeightfieldLayers, which assigns the array
 * through a cast node and copies it by array cloning.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugRecastPolyMeshDataBuilderAssignments
{
	private static NodeBuilderProperty<CPlugRecastPolyMeshData.HeightfieldLayer[]?>? cached0;

	internal static NodeBuilderProperty<CPlugRecastPolyMeshData.HeightfieldLayer[]?> GetHeightfieldLayersAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugRecastPolyMeshData.HeightfieldLayer[]?>(nameof(CPlugRecastPolyMeshData.HeightfieldLayers), Assign0, Copy0);
	}

	private static void Assign0(object node, CPlugRecastPolyMeshData.HeightfieldLayer[]? value)
	{
		((CPlugRecastPolyMeshData)node).HeightfieldLayers = value;
	}

	/// <summary>
	/// Null stays null. Otherwise Array.Clone yields a new array with the same elements, so
	/// replacing slots in the copy leaves the source array as it was.
	/// </summary>
	private static CPlugRecastPolyMeshData.HeightfieldLayer[]? Copy0(CPlugRecastPolyMeshData.HeightfieldLayer[]? value)
	{
		return value is null ? null : (CPlugRecastPolyMeshData.HeightfieldLayer[])value?.Clone();
	}
}
