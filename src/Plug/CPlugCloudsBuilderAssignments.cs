/*
 * Supplies lazily built, cached NodeBuilderProperty descriptors for the CPlugClouds node, one per
 * settable member. Each descriptor pairs the member's name with a static delegate that casts the
 * untyped node to CPlugClouds and writes the value. Each Get...Assignment method checks its own
 * static field and creates the descriptor only on its first call, so later calls return that same
 * instance. Members that hold node objects get two descriptors under one name: one replaces the
 * property itself, the other copies a NodeRef into the node's References entry. Descriptors for
 * arrays, reference lists and NodeRefs also carry a Copy function that produces a separate
 * instance from the given value.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCloudsBuilderAssignments
{
	/// <summary>
	/// Backing caches for the descriptors, numbered in the order of their getters. Each stays null
	/// until its getter runs once, and the ...Reference fields keep the NodeRef variants apart from
	/// the plain ones that share their property name.
	/// </summary>
	private static NodeBuilderProperty<float> cached0;
	private static NodeBuilderProperty<float> cached1;
	private static NodeBuilderProperty<CPlugCloudsParam> cached2;
	private static NodeBuilderProperty<NodeRef<CPlugCloudsParam>> cached2Reference;
	private static NodeBuilderProperty<int> cached3;
	private static NodeBuilderProperty<Vec2> cached4;
	private static NodeBuilderProperty<CPlugFileImg> cached5;
	private static NodeBuilderProperty<NodeRef<CPlugFileImg>> cached5Reference;
	private static NodeBuilderProperty<CPlugFileImg> cached6;
	private static NodeBuilderProperty<NodeRef<CPlugFileImg>> cached6Reference;
	private static NodeBuilderProperty<int> cached7;
	private static NodeBuilderProperty<CPlugMaterial> cached8;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>> cached8Reference;
	private static NodeBuilderProperty<Vec2[]> cached9;
	private static NodeBuilderProperty<NodeRefList<CPlugSolid>> cached10;
	private static NodeBuilderProperty<CPlugCloudsSolids> cached11;
	private static NodeBuilderProperty<NodeRef<CPlugCloudsSolids>> cached11Reference;
	private static NodeBuilderProperty<float> cached12;
	internal static NodeBuilderProperty<float> GetBottomFarZAssignment()
	{
		// The ?? returns the cached descriptor when one is present; otherwise the assignment
		// stores the new descriptor and also yields it, so the first call and every later call
		// return the same object.
		return cached0 ?? (cached0 = new NodeBuilderProperty<float>("BottomFarZ", Assign0));
	}
	internal static NodeBuilderProperty<float> GetBottomNearZAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<float>("BottomNearZ", Assign1));
	}
	internal static NodeBuilderProperty<CPlugCloudsParam> GetCloudsParamAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<CPlugCloudsParam>("CloudsParam", Assign2));
	}
	internal static NodeBuilderProperty<NodeRef<CPlugCloudsParam>> GetCloudsParamReferenceAssignment()
	{
		// Shares the name "CloudsParam" with the plain descriptor but lives in its own cache field
		// and carries Copy0, which duplicates a NodeRef value into a fresh NodeRef.
		return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<CPlugCloudsParam>>("CloudsParam", Assign2Reference, Copy0));
	}
	internal static NodeBuilderProperty<int> GetHeightCenterAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<int>("HeightCenter", Assign3));
	}
	internal static NodeBuilderProperty<Vec2> GetHeightCenterXZAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<Vec2>("HeightCenterXZ", Assign4));
	}
	internal static NodeBuilderProperty<CPlugFileImg> GetImageColorMaxAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<CPlugFileImg>("ImageColorMax", Assign5));
	}
	internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageColorMaxReferenceAssignment()
	{
		return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<CPlugFileImg>>("ImageColorMax", Assign5Reference, Copy1));
	}
	internal static NodeBuilderProperty<CPlugFileImg> GetImageColorMinAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<CPlugFileImg>("ImageColorMin", Assign6));
	}
	internal static NodeBuilderProperty<NodeRef<CPlugFileImg>> GetImageColorMinReferenceAssignment()
	{
		// ImageColorMax and ImageColorMin both use Copy1, since both references have the
		// CPlugFileImg type.
		return cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<CPlugFileImg>>("ImageColorMin", Assign6Reference, Copy1));
	}
	internal static NodeBuilderProperty<int> GetLightingAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<int>("Lighting", Assign7));
	}
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialModelToForceAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<CPlugMaterial>("MaterialModelToForce", Assign8));
	}
	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialModelToForceReferenceAssignment()
	{
		return cached8Reference ?? (cached8Reference = new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialModelToForce", Assign8Reference, Copy2));
	}
	internal static NodeBuilderProperty<Vec2[]> GetPointHeightsAssignment()
	{
		// PointHeights gets Copy3, which clones the array so that the result is not the same
		// Vec2[] instance as the source.
		return cached9 ?? (cached9 = new NodeBuilderProperty<Vec2[]>("PointHeights", Assign9, Copy3));
	}
	internal static NodeBuilderProperty<NodeRefList<CPlugSolid>> GetSolidFidsAssignment()
	{
		// SolidFids gets Copy4, which hands non-null lists to NodeBuilderReferences.CopyList.
		return cached10 ?? (cached10 = new NodeBuilderProperty<NodeRefList<CPlugSolid>>("SolidFids", Assign10, Copy4));
	}
	internal static NodeBuilderProperty<CPlugCloudsSolids> GetSolidsAssignment()
	{
		return cached11 ?? (cached11 = new NodeBuilderProperty<CPlugCloudsSolids>("Solids", Assign11));
	}
	internal static NodeBuilderProperty<NodeRef<CPlugCloudsSolids>> GetSolidsReferenceAssignment()
	{
		return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<CPlugCloudsSolids>>("Solids", Assign11Reference, Copy5));
	}
	internal static NodeBuilderProperty<float> GetSpeedScaleAssignment()
	{
		return cached12 ?? (cached12 = new NodeBuilderProperty<float>("SpeedScale", Assign12));
	}
	/// <summary>
	/// Each Assign method casts the untyped node to CPlugClouds, so passing any other node type
	/// throws InvalidCastException before the value is written.
	/// </summary>
	private static void Assign0(object node, float value)
	{
		((CPlugClouds)node).BottomFarZ = value;
	}
	private static void Assign1(object node, float value)
	{
		((CPlugClouds)node).BottomNearZ = value;
	}
	private static void Assign2(object node, CPlugCloudsParam value)
	{
		((CPlugClouds)node).CloudsParam = value;
	}
	/// <summary>
	/// Assign2 replaces the CloudsParam property. This method instead keeps the node's existing
	/// References.CloudsParam object in place and copies the given NodeRef's contents into it.
	/// </summary>
	private static void Assign2Reference(object node, NodeRef<CPlugCloudsParam> value)
	{
		((CPlugClouds)node).References.CloudsParam.CopyFrom(value);
	}
	private static void Assign3(object node, int value)
	{
		((CPlugClouds)node).HeightCenter = value;
	}
	private static void Assign4(object node, Vec2 value)
	{
		((CPlugClouds)node).HeightCenterXZ = value;
	}
	private static void Assign5(object node, CPlugFileImg value)
	{
		((CPlugClouds)node).ImageColorMax = value;
	}
	private static void Assign5Reference(object node, NodeRef<CPlugFileImg> value)
	{
		((CPlugClouds)node).References.ImageColorMax.CopyFrom(value);
	}
	private static void Assign6(object node, CPlugFileImg value)
	{
		((CPlugClouds)node).ImageColorMin = value;
	}
	private static void Assign6Reference(object node, NodeRef<CPlugFileImg> value)
	{
		((CPlugClouds)node).References.ImageColorMin.CopyFrom(value);
	}
	private static void Assign7(object node, int value)
	{
		((CPlugClouds)node).Lighting = value;
	}
	private static void Assign8(object node, CPlugMaterial value)
	{
		((CPlugClouds)node).MaterialModelToForce = value;
	}
	private static void Assign8Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugClouds)node).References.MaterialModelToForce.CopyFrom(value);
	}
	private static void Assign9(object node, Vec2[] value)
	{
		((CPlugClouds)node).PointHeights = value;
	}
	private static void Assign10(object node, NodeRefList<CPlugSolid> value)
	{
		((CPlugClouds)node).SolidFids = value;
	}
	private static void Assign11(object node, CPlugCloudsSolids value)
	{
		((CPlugClouds)node).Solids = value;
	}
	private static void Assign11Reference(object node, NodeRef<CPlugCloudsSolids> value)
	{
		((CPlugClouds)node).References.Solids.CopyFrom(value);
	}
	private static void Assign12(object node, float value)
	{
		((CPlugClouds)node).SpeedScale = value;
	}
	private static NodeRef<CPlugCloudsParam> Copy0(NodeRef<CPlugCloudsParam> value)
	{
		// Builds a new NodeRef and fills it with CopyFrom, so the caller gets a distinct NodeRef
		// object rather than the one passed in.
		NodeRef<CPlugCloudsParam> nodeRef = new NodeRef<CPlugCloudsParam>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
	private static NodeRef<CPlugFileImg> Copy1(NodeRef<CPlugFileImg> value)
	{
		NodeRef<CPlugFileImg> nodeRef = new NodeRef<CPlugFileImg>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
	private static NodeRef<CPlugMaterial> Copy2(NodeRef<CPlugMaterial> value)
	{
		NodeRef<CPlugMaterial> nodeRef = new NodeRef<CPlugMaterial>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
	private static Vec2[] Copy3(Vec2[] value)
	{
		// A null array maps to null. Otherwise Clone gives a new array of the same length with the
		// same elements, so writing slot 0 of the clone leaves slot 0 of the source untouched.
		if (value != null)
		{
			return (Vec2[])value.Clone();
		}
		return null;
	}
	private static NodeRefList<CPlugSolid> Copy4(NodeRefList<CPlugSolid> value)
	{
		// Null passes through unchanged rather than being handed to CopyList.
		if (value != null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}
	private static NodeRef<CPlugCloudsSolids> Copy5(NodeRef<CPlugCloudsSolids> value)
	{
		// Same pattern as Copy0, for the Solids reference.
		NodeRef<CPlugCloudsSolids> nodeRef = new NodeRef<CPlugCloudsSolids>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
}
