/*
 * Lazily creates cached builder property descriptors for the 19 settable properties of the orbital
 * camera node, named Camera by the alias. Each getter binds the property name to a static setter
 * that casts the node and writes the value, with null for the copy delegate. Fields cached0 to
 * cached18 follow getter order, and each is filled on first call and reused after.
 */
using GBX.NET.Engines.Game;
using TmEssentials;
using Camera = GBX.NET.Engines.Game.CGameControlCameraOrbital3d;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Assignments class for <see cref="Camera"/>.
/// </summary>
internal static class CGameControlCameraOrbital3dBuilderAssignments
{
	/// <summary>
	/// Each field stays null until its getter runs, and only that getter reads or writes it.
	/// </summary>
	private static NodeBuilderProperty<float>? cached0;
	private static NodeBuilderProperty<float>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<float>? cached3;
	private static NodeBuilderProperty<float>? cached4;
	private static NodeBuilderProperty<float>? cached5;
	private static NodeBuilderProperty<float>? cached6;
	private static NodeBuilderProperty<float>? cached7;
	private static NodeBuilderProperty<bool>? cached8;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<float>? cached10;
	private static NodeBuilderProperty<float>? cached11;
	private static NodeBuilderProperty<float>? cached12;
	private static NodeBuilderProperty<Vec3>? cached13;
	private static NodeBuilderProperty<Iso4>? cached14;
	/// <summary>
	/// cached15 is the single Vec2 slot, used for RotateSpeed; a mismatched type argument here
	/// would not compile against the getter.
	/// </summary>
	private static NodeBuilderProperty<Vec2>? cached15;
	private static NodeBuilderProperty<bool>? cached16;
	private static NodeBuilderProperty<float>? cached17;
	private static NodeBuilderProperty<float>? cached18;

	internal static NodeBuilderProperty<float> GetDefaultRadiusAssignment()
	{
		// The descriptor name is the literal text DefaultRadius, matching the property written by
		// __Assign; the two are linked only by this literal.
		return cached0 ??= new NodeBuilderProperty<float>("DefaultRadius", __Assign, null);

		// The cast throws InvalidCastException when the node is not this camera type or a subclass
		// of it, and no value validation follows.
		static void __Assign(object node, float value)
		{
			((Camera)node).DefaultRadius = value;
		}
	}

	internal static NodeBuilderProperty<float> GetFovKeySensitivityAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<float>("FovKeySensitivity", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).FovKeySensitivity = value;
		}
	}

	/// <summary>
	/// Latitude is not clamped to LatitudeMin and LatitudeMax here. Each of the three is written
	/// through its own descriptor, in whatever order the builder calls them.
	/// </summary>
	internal static NodeBuilderProperty<float> GetLatitudeAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<float>("Latitude", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).Latitude = value;
		}
	}

	internal static NodeBuilderProperty<float> GetLatitudeMaxAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<float>("LatitudeMax", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).LatitudeMax = value;
		}
	}

	internal static NodeBuilderProperty<float> GetLatitudeMinAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<float>("LatitudeMin", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).LatitudeMin = value;
		}
	}

	internal static NodeBuilderProperty<float> GetLongitudeAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<float>("Longitude", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).Longitude = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMouseBorderMoveSizeAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<float>("MouseBorderMoveSize", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).MouseBorderMoveSize = value;
		}
	}

	internal static NodeBuilderProperty<float> GetOcclusionDistFromHitAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<float>("OcclusionDistFromHit", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).OcclusionDistFromHit = value;
		}
	}

	/// <summary>
	/// The bool switch and its two occlusion floats, OcclusionDistFromHit and
	/// OcclusionTargetRadius, are independent descriptors, so setting the floats does not turn the
	/// flag on.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetOcclusionIsEnableAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<bool>("OcclusionIsEnable", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((Camera)node).OcclusionIsEnable = value;
		}
	}

	internal static NodeBuilderProperty<float> GetOcclusionTargetRadiusAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<float>("OcclusionTargetRadius", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).OcclusionTargetRadius = value;
		}
	}

	/// <summary>
	/// Radius, RadiusMin and RadiusMax are assigned separately with no ordering check, and
	/// DefaultRadius is likewise not tied to them by this code.
	/// </summary>
	internal static NodeBuilderProperty<float> GetRadiusAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<float>("Radius", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).Radius = value;
		}
	}

	internal static NodeBuilderProperty<float> GetRadiusMaxAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<float>("RadiusMax", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).RadiusMax = value;
		}
	}

	internal static NodeBuilderProperty<float> GetRadiusMinAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<float>("RadiusMin", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).RadiusMin = value;
		}
	}

	/// <summary>
	/// RadiusScale is a Vec3, not a float like the other radius values, so it has its own typed
	/// cache field, cached13.
	/// </summary>
	internal static NodeBuilderProperty<Vec3> GetRadiusScaleAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<Vec3>("RadiusScale", __Assign, null);

		static void __Assign(object node, Vec3 value)
		{
			((Camera)node).RadiusScale = value;
		}
	}

	/// <summary>
	/// The Iso4 is stored as passed; with a null copy delegate, the builder gets no separate copy
	/// step for it.
	/// </summary>
	internal static NodeBuilderProperty<Iso4> GetRelativeTargetLocationAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<Iso4>("RelativeTargetLocation", __Assign, null);

		static void __Assign(object node, Iso4 value)
		{
			((Camera)node).RelativeTargetLocation = value;
		}
	}

	internal static NodeBuilderProperty<Vec2> GetRotateSpeedAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<Vec2>("RotateSpeed", __Assign, null);

		static void __Assign(object node, Vec2 value)
		{
			((Camera)node).RotateSpeed = value;
		}
	}

	/// <summary>
	/// UseAutoRadiusFromTargets is only a flag write here, and nothing recomputes Radius when it is
	/// set.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetUseAutoRadiusFromTargetsAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<bool>("UseAutoRadiusFromTargets", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((Camera)node).UseAutoRadiusFromTargets = value;
		}
	}

	internal static NodeBuilderProperty<float> GetWheelSensitivityAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<float>("WheelSensitivity", __Assign, null);

		static void __Assign(object node, float value)
		{
			((Camera)node).WheelSensitivity = value;
		}
	}

	internal static NodeBuilderProperty<float> GetZoomKeySensitivityAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<float>("ZoomKeySensitivity", __Assign, null);

		// This is the final setter in the class; like the rest, it returns nothing and writes only
		// one property.
		static void __Assign(object node, float value)
		{
			((Camera)node).ZoomKeySensitivity = value;
		}
	}
}
