/*
 * Supplies cached property descriptors that let a node builder set values on ground block variants
 * and block skins without knowing their concrete types. Each getter creates its
 * NodeBuilderProperty on the first call, stores it in a static field, and returns that same
 * instance on later calls. A descriptor pairs a property name with a setter that casts the untyped
 * node to its concrete type; only the auto-terrain list descriptor also carries a copy function.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnBlockInfoVariantGroundBuilderAssignments
{
	private static NodeBuilderProperty<int> cached0;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariantGround.EAutoTerrainPlaceType> cached1;
	private static NodeBuilderProperty<NodeRefList<CGameCtnAutoTerrain>> cached2;
	/// <summary>
	/// The ?? check sees a null cache on the first call, builds the descriptor, and returns the
	/// stored instance afterwards.
	/// </summary>
	internal static NodeBuilderProperty<int> GetAutoTerrainHeightOffsetAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<int>("AutoTerrainHeightOffset", Assign0, null));
	}
	/// <summary>
	/// The cast throws InvalidCastException if the node is not a CGameCtnBlockInfoVariantGround.
	/// </summary>
	private static void Assign0(object node, int value)
	{
		((CGameCtnBlockInfoVariantGround)node).AutoTerrainHeightOffset = value;
	}
	internal static NodeBuilderProperty<CGameCtnBlockInfoVariantGround.EAutoTerrainPlaceType> GetAutoTerrainPlaceTypeAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<CGameCtnBlockInfoVariantGround.EAutoTerrainPlaceType>("AutoTerrainPlaceType", Assign1, null));
	}
	private static void Assign1(object node, CGameCtnBlockInfoVariantGround.EAutoTerrainPlaceType value)
	{
		((CGameCtnBlockInfoVariantGround)node).AutoTerrainPlaceType = value;
	}
	internal static NodeBuilderProperty<NodeRefList<CGameCtnAutoTerrain>> GetAutoTerrainsAssignment()
	{
		// The third argument is Copy0 here, while every other descriptor in this document passes
		// null.
		return cached2 ?? (cached2 = new NodeBuilderProperty<NodeRefList<CGameCtnAutoTerrain>>("AutoTerrains", Assign2, Copy0));
	}
	private static void Assign2(object node, NodeRefList<CGameCtnAutoTerrain> value)
	{
		((CGameCtnBlockInfoVariantGround)node).AutoTerrains = value;
	}
	/// <summary>
	/// A null list is returned as null without calling CopyList; any other list goes through
	/// NodeBuilderReferences.CopyList.
	/// </summary>
	private static NodeRefList<CGameCtnAutoTerrain> Copy0(NodeRefList<CGameCtnAutoTerrain> value)
	{
		if (value != null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}
}
internal static class CGameCtnBlockSkinBuilderAssignments
{
	/// <summary>
	/// The three PackDesc caches are separate fields because each holds a descriptor with its own
	/// name and setter.
	/// </summary>
	private static NodeBuilderProperty<PackDesc> cached0;
	private static NodeBuilderProperty<PackDesc> cached1;
	private static NodeBuilderProperty<PackDesc> cached2;
	private static NodeBuilderProperty<string> cached3;
	private static NodeBuilderProperty<string> cached4;
	internal static NodeBuilderProperty<PackDesc> GetForegroundPackDescAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<PackDesc>("ForegroundPackDesc", Assign0, null));
	}
	private static void Assign0(object node, PackDesc value)
	{
		((CGameCtnBlockSkin)node).ForegroundPackDesc = value;
	}
	internal static NodeBuilderProperty<PackDesc> GetPackDescAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<PackDesc>("PackDesc", Assign1, null));
	}
	private static void Assign1(object node, PackDesc value)
	{
		((CGameCtnBlockSkin)node).PackDesc = value;
	}
	internal static NodeBuilderProperty<PackDesc> GetParentPackDescAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<PackDesc>("ParentPackDesc", Assign2, null));
	}
	private static void Assign2(object node, PackDesc value)
	{
		((CGameCtnBlockSkin)node).ParentPackDesc = value;
	}
	internal static NodeBuilderProperty<string> GetSkinNameAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<string>("SkinName", Assign3, null));
	}
	private static void Assign3(object node, string value)
	{
		((CGameCtnBlockSkin)node).SkinName = value;
	}
	internal static NodeBuilderProperty<string> GetTextAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<string>("Text", Assign4, null));
	}
	/// <summary>
	/// Casting to CGameCtnBlockSkin means a node of another type throws before Text is set.
	/// </summary>
	private static void Assign4(object node, string value)
	{
		((CGameCtnBlockSkin)node).Text = value;
	}
}
