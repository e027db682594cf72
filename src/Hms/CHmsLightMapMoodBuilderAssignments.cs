/*
 * Supplies NodeBuilderProperty descriptors for six CHmsLightMapMood properties. Each descriptor is
 * built on first request, kept in a static field and returned again on later calls. Its setter
 * casts the untyped node to CHmsLightMapMood and writes the value. No property here has a copy
 * function.
 */
using GBX.NET.Builders.Engines.Hms;
using GBX.NET.Engines.Hms;

#pragma warning disable 1591
namespace GBX.NET.Builders.Engines.Hms;
internal static class CHmsLightMapMoodBuilderAssignments
{
	/// <summary>
	/// Vec2 is passed to the setter as it is and stored directly, with no copy helper.
	/// </summary>
	private static NodeBuilderProperty<Vec2> cached0;

	private static NodeBuilderProperty<float> cached1;

	private static NodeBuilderProperty<float> cached2;

	private static NodeBuilderProperty<float> cached3;

	private static NodeBuilderProperty<float> cached4;

	private static NodeBuilderProperty<bool> cached5;

	internal static NodeBuilderProperty<Vec2> GetAmbientRangeAssignment()
	{
		// Same get-or-create pattern as the other getters. The name string must match the property
		// name exactly.
		return cached0 ?? (cached0 = new NodeBuilderProperty<Vec2>("AmbientRange", Assign0, null));
	}

	/// <summary>
	/// A node that is not a CHmsLightMapMood throws InvalidCastException. A null node throws
	/// NullReferenceException on assignment.
	/// </summary>
	private static void Assign0(object node, Vec2 value)
	{
		((CHmsLightMapMood)node).AmbientRange = value;
	}

	internal static NodeBuilderProperty<float> GetBounceFactorAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<float>("BounceFactor", Assign1, null));
	}

	private static void Assign1(object node, float value)
	{
		((CHmsLightMapMood)node).BounceFactor = value;
	}

	internal static NodeBuilderProperty<float> GetDirectionalScaleAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<float>("DirectionalScale", Assign2, null));
	}

	private static void Assign2(object node, float value)
	{
		((CHmsLightMapMood)node).DirectionalScale = value;
	}

	internal static NodeBuilderProperty<float> GetMaxHDRAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<float>("MaxHDR", Assign3, null));
	}

	private static void Assign3(object node, float value)
	{
		((CHmsLightMapMood)node).MaxHDR = value;
	}

	internal static NodeBuilderProperty<float> GetSkyFactorAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<float>("SkyFactor", Assign4, null));
	}

	private static void Assign4(object node, float value)
	{
		((CHmsLightMapMood)node).SkyFactor = value;
	}

	/// <summary>
	/// SkyUseClouds is a plain bool, so this setter stores true or false directly.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetSkyUseCloudsAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("SkyUseClouds", Assign5, null));
	}

	private static void Assign5(object node, bool value)
	{
		((CHmsLightMapMood)node).SkyUseClouds = value;
	}
}
