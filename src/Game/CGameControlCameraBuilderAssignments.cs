/*
 * Lazily creates one cached builder property descriptor for each of 25 settable properties on
 * CGameControlCamera, referred to through the GameCamera alias. Each getter pairs the property
 * name with a static setter that casts the untyped node and assigns the value, and passes null as
 * the copy delegate. The ??= on each cache field runs the constructor only while the field is
 * null, so repeated calls share one instance and bind the setter delegate once.
 */
using GBX.NET.Engines.Game;
using TmEssentials;
using GameCamera = GBX.NET.Engines.Game.CGameControlCamera;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Assignments class for <see cref="GameCamera"/>.
/// </summary>
internal static class CGameControlCameraBuilderAssignments
{
	/// <summary>
	/// Cache fields are numbered in getter order, from cached0 for CanCameraMove through cached24
	/// for UseOnlyFollowedMobilPosition. A field's type argument must match its getter's value
	/// type, or the ??= will not compile.
	/// </summary>
	private static NodeBuilderProperty<bool>? cached0;
	private static NodeBuilderProperty<float>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<float>? cached3;
	private static NodeBuilderProperty<Iso4>? cached4;
	private static NodeBuilderProperty<Vec3>? cached5;
	private static NodeBuilderProperty<float>? cached6;
	private static NodeBuilderProperty<bool>? cached7;
	private static NodeBuilderProperty<bool>? cached8;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<float>? cached10;
	private static NodeBuilderProperty<float>? cached11;
	private static NodeBuilderProperty<float>? cached12;
	private static NodeBuilderProperty<float>? cached13;
	private static NodeBuilderProperty<float>? cached14;
	private static NodeBuilderProperty<float>? cached15;
	private static NodeBuilderProperty<float>? cached16;
	private static NodeBuilderProperty<float>? cached17;
	private static NodeBuilderProperty<string>? cached18;
	private static NodeBuilderProperty<float>? cached19;
	private static NodeBuilderProperty<Vec3>? cached20;
	private static NodeBuilderProperty<Vec3>? cached21;
	private static NodeBuilderProperty<bool>? cached22;
	private static NodeBuilderProperty<bool>? cached23;
	private static NodeBuilderProperty<bool>? cached24;

	/// <summary>
	/// A null copy delegate is enough for a bool, which is copied by value on assignment anyway.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetCanCameraMoveAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<bool>("CanCameraMove", __Assign, null);

		// The static local function cannot capture locals or this, so the delegate holds no state.
		// The cast throws InvalidCastException if the builder passes a node that is not a
		// CGameControlCamera or a subclass of it.
		static void __Assign(object node, bool value)
		{
			((GameCamera)node).CanCameraMove = value;
		}
	}

	/// <summary>
	/// The setter applies no range check, so any float, including NaN or a negative value, is
	/// stored as given.
	/// </summary>
	internal static NodeBuilderProperty<float> GetDefaultFarZAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<float>("DefaultFarZ", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).DefaultFarZ = value;
		}
	}

	internal static NodeBuilderProperty<float> GetDefaultFovAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<float>("DefaultFov", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).DefaultFov = value;
		}
	}

	internal static NodeBuilderProperty<float> GetDefaultNearZAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<float>("DefaultNearZ", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).DefaultNearZ = value;
		}
	}

	/// <summary>
	/// The Iso4 value goes straight into ForcedLocation. Whether it takes effect is not decided
	/// here, since UseForcedLocation has its own independent descriptor.
	/// </summary>
	internal static NodeBuilderProperty<Iso4> GetForcedLocationAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<Iso4>("ForcedLocation", __Assign, null);

		static void __Assign(object node, Iso4 value)
		{
			((GameCamera)node).ForcedLocation = value;
		}
	}

	/// <summary>
	/// ForcedUp and its switch UseForcedUp are assigned through separate descriptors, so setting
	/// one never changes the other.
	/// </summary>
	internal static NodeBuilderProperty<Vec3> GetForcedUpAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<Vec3>("ForcedUp", __Assign, null);

		static void __Assign(object node, Vec3 value)
		{
			((GameCamera)node).ForcedUp = value;
		}
	}

	internal static NodeBuilderProperty<float> GetFovAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<float>("Fov", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).Fov = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetIsFirstPersonAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<bool>("IsFirstPerson", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((GameCamera)node).IsFirstPerson = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetIsFollowingAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<bool>("IsFollowing", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((GameCamera)node).IsFollowing = value;
		}
	}

	/// <summary>
	/// MaxDist and MinDist are set independently, and nothing here keeps MinDist at or below
	/// MaxDist. The same holds for the Fov, FarZ and NearZ min/max pairs.
	/// </summary>
	internal static NodeBuilderProperty<float> GetMaxDistAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<float>("MaxDist", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MaxDist = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMaxFarZAssignment()
	{
		return cached10 ??= new NodeBuilderProperty<float>("MaxFarZ", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MaxFarZ = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMaxFovAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<float>("MaxFov", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MaxFov = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMaxNearZAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<float>("MaxNearZ", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MaxNearZ = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMaxSpeedAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<float>("MaxSpeed", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MaxSpeed = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMinDistAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<float>("MinDist", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MinDist = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMinFarZAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<float>("MinFarZ", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MinFarZ = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMinFovAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<float>("MinFov", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MinFov = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMinNearZAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<float>("MinNearZ", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).MinNearZ = value;
		}
	}

	/// <summary>
	/// This is the only reference-typed value in the class. A null string is passed through to Name
	/// unchanged, and because strings are immutable, the shared instance needs no copy.
	/// </summary>
	internal static NodeBuilderProperty<string> GetNameAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<string>("Name", __Assign, null);

		// The cast happens on every assignment, so a wrong node type fails at assignment time, not
		// when the descriptor is created.
		static void __Assign(object node, string value)
		{
			((GameCamera)node).Name = value;
		}
	}

	internal static NodeBuilderProperty<float> GetPlaneDistAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<float>("PlaneDist", __Assign, null);

		static void __Assign(object node, float value)
		{
			((GameCamera)node).PlaneDist = value;
		}
	}

	/// <summary>
	/// RelativeFollowedPos and RelativeTargetPos share the Vec3 type but have separate cache
	/// fields, cached20 and cached21, so each keeps its own descriptor name.
	/// </summary>
	internal static NodeBuilderProperty<Vec3> GetRelativeFollowedPosAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<Vec3>("RelativeFollowedPos", __Assign, null);

		static void __Assign(object node, Vec3 value)
		{
			((GameCamera)node).RelativeFollowedPos = value;
		}
	}

	internal static NodeBuilderProperty<Vec3> GetRelativeTargetPosAssignment()
	{
		return cached21 ??= new NodeBuilderProperty<Vec3>("RelativeTargetPos", __Assign, null);

		static void __Assign(object node, Vec3 value)
		{
			((GameCamera)node).RelativeTargetPos = value;
		}
	}

	/// <summary>
	/// This getter and the two after it handle the last bool flags; none of the three reads any
	/// other property before writing.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetUseForcedLocationAssignment()
	{
		return cached22 ??= new NodeBuilderProperty<bool>("UseForcedLocation", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((GameCamera)node).UseForcedLocation = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetUseForcedUpAssignment()
	{
		return cached23 ??= new NodeBuilderProperty<bool>("UseForcedUp", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((GameCamera)node).UseForcedUp = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetUseOnlyFollowedMobilPositionAssignment()
	{
		// The name passed here is the same text as the property the setter writes, so keep the two
		// in step when renaming.
		return cached24 ??= new NodeBuilderProperty<bool>("UseOnlyFollowedMobilPosition", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((GameCamera)node).UseOnlyFollowedMobilPosition = value;
		}
	}
}
