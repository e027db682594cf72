/*
 * Provides cached NodeBuilderProperty descriptors for CPlugCloudsParam, each tying a member name
 * to a static setter that casts the node to CPlugCloudsParam and assigns the value. A getter
 * builds its descriptor on the first call and returns the stored one afterwards. Points, the only
 * array member, is the only one registered with a copy function. The floats, enums, Vec2 and bool
 * are registered with just the setter.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCloudsParamBuilderAssignments
{
	/// <summary>
	/// One cache slot per getter, null until that getter first runs.
	/// </summary>
	private static NodeBuilderProperty<float> cached0;
	private static NodeBuilderProperty<float> cached1;
	private static NodeBuilderProperty<CPlugCloudsParam.EHeightCenter> cached2;
	private static NodeBuilderProperty<Vec2> cached3;
	private static NodeBuilderProperty<CPlugCloudsParam.ELighting> cached4;
	private static NodeBuilderProperty<bool> cached5;
	private static NodeBuilderProperty<Vec2[]> cached6;
	private static NodeBuilderProperty<float> cached7;
	internal static NodeBuilderProperty<float> GetBottomFarZAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<float>("BottomFarZ", Assign0));
	}
	internal static NodeBuilderProperty<float> GetBottomNearZAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<float>("BottomNearZ", Assign1));
	}
	internal static NodeBuilderProperty<CPlugCloudsParam.EHeightCenter> GetHeightCenterAssignment()
	{
		// HeightCenter and Lighting are typed here as CPlugCloudsParam's own enums, while
		// CPlugClouds registers members of those names as int.
		return cached2 ?? (cached2 = new NodeBuilderProperty<CPlugCloudsParam.EHeightCenter>("HeightCenter", Assign2));
	}
	internal static NodeBuilderProperty<Vec2> GetHeightCenterXZAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<Vec2>("HeightCenterXZ", Assign3));
	}
	internal static NodeBuilderProperty<CPlugCloudsParam.ELighting> GetLightingAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<CPlugCloudsParam.ELighting>("Lighting", Assign4));
	}
	internal static NodeBuilderProperty<bool> GetMaterialUseT3bAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("MaterialUseT3b", Assign5));
	}
	internal static NodeBuilderProperty<Vec2[]> GetPointsAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<Vec2[]>("Points", Assign6, Copy0));
	}
	internal static NodeBuilderProperty<float> GetSpeedScaleAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<float>("SpeedScale", Assign7));
	}
	/// <summary>
	/// Casting to CPlugCloudsParam means any other node type throws InvalidCastException.
	/// </summary>
	private static void Assign0(object node, float value)
	{
		((CPlugCloudsParam)node).BottomFarZ = value;
	}
	private static void Assign1(object node, float value)
	{
		((CPlugCloudsParam)node).BottomNearZ = value;
	}
	private static void Assign2(object node, CPlugCloudsParam.EHeightCenter value)
	{
		((CPlugCloudsParam)node).HeightCenter = value;
	}
	private static void Assign3(object node, Vec2 value)
	{
		((CPlugCloudsParam)node).HeightCenterXZ = value;
	}
	private static void Assign4(object node, CPlugCloudsParam.ELighting value)
	{
		((CPlugCloudsParam)node).Lighting = value;
	}
	private static void Assign5(object node, bool value)
	{
		((CPlugCloudsParam)node).MaterialUseT3b = value;
	}
	private static void Assign6(object node, Vec2[] value)
	{
		((CPlugCloudsParam)node).Points = value;
	}
	private static void Assign7(object node, float value)
	{
		((CPlugCloudsParam)node).SpeedScale = value;
	}
	private static Vec2[] Copy0(Vec2[] value)
	{
		// Returns null for a null array. For a three-point array it returns a new three-element
		// array, so reassigning an element of the copy does not alter the original Points.
		if (value != null)
		{
			return (Vec2[])value.Clone();
		}
		return null;
	}
}
