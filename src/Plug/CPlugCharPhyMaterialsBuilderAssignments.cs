/*
 * Caches builder descriptors for the two collection members of CPlugCharPhyMaterials. Each
 * descriptor carries a copy function, so the builder can hand out duplicates instead of sharing
 * the caller's array or list.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCharPhyMaterialsBuilderAssignments
{
	private static NodeBuilderProperty<int[]> cached0;
	private static NodeBuilderProperty<NodeRefList<CPlugCharPhyMaterial>> cached1;

	internal static NodeBuilderProperty<int[]> GetMaterialIndicesAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<int[]>(nameof(CPlugCharPhyMaterials.MaterialIndices), Assign0, Copy0));

		static void Assign0(object node, int[] value)
		{
			((CPlugCharPhyMaterials)node).MaterialIndices = value;
		}

		// Clone copies every int into a new array, so the result shares nothing with the input;
		// null passes through as null.
		static int[] Copy0(int[] value) => value is not null ? (int[])value.Clone() : null;
	}

	internal static NodeBuilderProperty<NodeRefList<CPlugCharPhyMaterial>> GetMaterialsAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<NodeRefList<CPlugCharPhyMaterial>>(nameof(CPlugCharPhyMaterials.Materials), Assign1, Copy1));

		// Assigns the list itself and replaces whatever the node held, unlike the Shake reference
		// setter, which copies into an existing slot.
		static void Assign1(object node, NodeRefList<CPlugCharPhyMaterial> value)
		{
			((CPlugCharPhyMaterials)node).Materials = value;
		}

		// Null is tested before CopyList is called, so CopyList only ever receives a non-null
		// list.
		static NodeRefList<CPlugCharPhyMaterial> Copy1(NodeRefList<CPlugCharPhyMaterial> value) => value is not null ? NodeBuilderReferences.CopyList(value) : null;
	}
}
