/*
 * Supplies cached, named setters that a builder uses to write user-tunable light values into a
 * CPlugLightUserModel node. Each Get...Assignment method creates its NodeBuilderProperty on the
 * first call, stores it in the matching cachedN field and returns that same instance afterwards.
 * Every property here is a Vec3, float or bool, so none has a Reference form and each one passes
 * null for the copy function.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
	internal static class CPlugLightUserModelBuilderAssignments
	{
		/// <summary>
		/// Index N in each field matches the AssignN it wraps; cached0 holds the Vec3 Color
		/// property, cached3 the only bool, and the rest are floats.
		/// </summary>
		private static NodeBuilderProperty<Vec3>? cached0;
		private static NodeBuilderProperty<float>? cached1;
		private static NodeBuilderProperty<float>? cached2;
		private static NodeBuilderProperty<bool>? cached3;
		private static NodeBuilderProperty<float>? cached4;
		private static NodeBuilderProperty<float>? cached5;
		private static NodeBuilderProperty<float>? cached6;
		private static NodeBuilderProperty<float>? cached7;
		private static NodeBuilderProperty<float>? cached8;
		private static NodeBuilderProperty<float>? cached9;

		internal static NodeBuilderProperty<Vec3> GetColorAssignment()
		{
			// On the first call cached0 is null, so the parenthesized assignment stores the new
			// property and returns it; after that, ?? short-circuits to the stored one.
			return cached0 ?? (cached0 = new NodeBuilderProperty<Vec3>("Color", Assign0, null));
		}

		/// <summary>
		/// Casts the untyped node to CPlugLightUserModel, so a node of any other type throws
		/// InvalidCastException here; the Vec3 is assigned as passed.
		/// </summary>
		private static void Assign0(object node , Vec3 value)
		{
			((CPlugLightUserModel)node).Color = value;
		}

		internal static NodeBuilderProperty<float> GetDistanceAssignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<float>("Distance", Assign1, null));
		}

		private static void Assign1(object node , float value)
		{
			((CPlugLightUserModel)node).Distance = value;
		}

		internal static NodeBuilderProperty<float> GetIntensityAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<float>("Intensity", Assign2, null));
		}

		private static void Assign2(object node , float value)
		{
			((CPlugLightUserModel)node).Intensity = value;
		}

		internal static NodeBuilderProperty<bool> GetNightOnlyAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<bool>("NightOnly", Assign3, null));
		}

		private static void Assign3(object node , bool value)
		{
			((CPlugLightUserModel)node).NightOnly = value;
		}

		internal static NodeBuilderProperty<float> GetPointEmissionLengthAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<float>("PointEmissionLength", Assign4, null));
		}

		private static void Assign4(object node , float value)
		{
			((CPlugLightUserModel)node).PointEmissionLength = value;
		}

		internal static NodeBuilderProperty<float> GetPointEmissionRadiusAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<float>("PointEmissionRadius", Assign5, null));
		}

		private static void Assign5(object node , float value)
		{
			((CPlugLightUserModel)node).PointEmissionRadius = value;
		}

		/// <summary>
		/// SpotEmissionSizeX and SpotEmissionSizeY are separate floats with separate cached
		/// entries, so each can be set alone.
		/// </summary>
		internal static NodeBuilderProperty<float> GetSpotEmissionSizeXAssignment()
		{
			return cached6 ?? (cached6 = new NodeBuilderProperty<float>("SpotEmissionSizeX", Assign6, null));
		}

		private static void Assign6(object node , float value)
		{
			((CPlugLightUserModel)node).SpotEmissionSizeX = value;
		}

		internal static NodeBuilderProperty<float> GetSpotEmissionSizeYAssignment()
		{
			return cached7 ?? (cached7 = new NodeBuilderProperty<float>("SpotEmissionSizeY", Assign7, null));
		}

		private static void Assign7(object node , float value)
		{
			((CPlugLightUserModel)node).SpotEmissionSizeY = value;
		}

		internal static NodeBuilderProperty<float> GetSpotInnerAngleAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<float>("SpotInnerAngle", Assign8, null));
		}

		private static void Assign8(object node , float value)
		{
			((CPlugLightUserModel)node).SpotInnerAngle = value;
		}

		/// <summary>
		/// SpotOuterAngle is set independently of SpotInnerAngle; nothing here checks one against
		/// the other.
		/// </summary>
		internal static NodeBuilderProperty<float> GetSpotOuterAngleAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<float>("SpotOuterAngle", Assign9, null));
		}

		private static void Assign9(object node , float value)
		{
			((CPlugLightUserModel)node).SpotOuterAngle = value;
		}

	}
}
