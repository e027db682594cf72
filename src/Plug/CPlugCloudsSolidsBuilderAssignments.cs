/*
 * Holds the two cached NodeBuilderProperty descriptors for CPlugCloudsSolids: GridSizeXZ with a
 * plain setter, and SolidFids with a setter plus Copy0. Copy0 returns null for null and otherwise
 * the result of NodeBuilderReferences.CopyList.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCloudsSolidsBuilderAssignments
{
	private static NodeBuilderProperty<Vec2> cached0;
	private static NodeBuilderProperty<NodeRefList<CPlugSolid>> cached1;
	internal static NodeBuilderProperty<Vec2> GetGridSizeXZAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<Vec2>("GridSizeXZ", Assign0));
	}
	internal static NodeBuilderProperty<NodeRefList<CPlugSolid>> GetSolidFidsAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<NodeRefList<CPlugSolid>>("SolidFids", Assign1, Copy0));
	}
	/// <summary>
	/// The cast throws InvalidCastException if the node is not a CPlugCloudsSolids.
	/// </summary>
	private static void Assign0(object node, Vec2 value)
	{
		((CPlugCloudsSolids)node).GridSizeXZ = value;
	}
	private static void Assign1(object node, NodeRefList<CPlugSolid> value)
	{
		((CPlugCloudsSolids)node).SolidFids = value;
	}
	private static NodeRefList<CPlugSolid> Copy0(NodeRefList<CPlugSolid> value)
	{
		if (value != null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}
}
