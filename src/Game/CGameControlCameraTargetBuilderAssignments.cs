/*
 * Lazily builds cached builder property descriptors for five properties of a camera target node:
 * three bool flags, an Iso4 location and a float factor. Each getter creates its descriptor on
 * first call through ??= and returns it afterward. Each descriptor pairs the name with a static
 * casting setter and has no copy delegate.
 */
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Assignments class for <see cref="CGameControlCameraTarget"/>.
/// </summary>
internal static class CGameControlCameraTargetBuilderAssignments
{
	private static NodeBuilderProperty<bool>? cached0;
	private static NodeBuilderProperty<bool>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
	private static NodeBuilderProperty<Iso4>? cached3;
	private static NodeBuilderProperty<float>? cached4;

	internal static NodeBuilderProperty<bool> GetCanUseRelativeTargetLocationAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<bool>("CanUseRelativeTargetLocation", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((CGameControlCameraTarget)node).CanUseRelativeTargetLocation = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetInterpolateAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<bool>("Interpolate", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((CGameControlCameraTarget)node).Interpolate = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetIsUpLinkedAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<bool>("IsUpLinked", __Assign, null);

		static void __Assign(object node, bool value)
		{
			((CGameControlCameraTarget)node).IsUpLinked = value;
		}
	}

	/// <summary>
	/// Location is written as given, and no check links it to CanUseRelativeTargetLocation or
	/// IsUpLinked, which are set through their own descriptors.
	/// </summary>
	internal static NodeBuilderProperty<Iso4> GetLocationAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<Iso4>("Location", __Assign, null);

		static void __Assign(object node, Iso4 value)
		{
			((CGameControlCameraTarget)node).Location = value;
		}
	}

	internal static NodeBuilderProperty<float> GetLookAtFactorAssignment()
	{
		// LookAtFactor takes any float, including values outside 0 to 1 or NaN, because no range
		// is enforced here.
		return cached4 ??= new NodeBuilderProperty<float>("LookAtFactor", __Assign, null);

		static void __Assign(object node, float value)
		{
			((CGameControlCameraTarget)node).LookAtFactor = value;
		}
	}
}
