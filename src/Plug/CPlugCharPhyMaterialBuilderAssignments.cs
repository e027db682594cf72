/*
 * Provides one lazily created, cached builder descriptor for each of twelve members of
 * CPlugCharPhyMaterial, each pairing the member name with a static setter that casts the node and
 * stores the value. Each getter touches only its own cache field, so the getters can be called in
 * any order. The first call to a getter builds its descriptor, and later calls return that same
 * instance. Unlike the array and reference descriptors in the other builders, none of these pass a
 * copy function; floats and bools are copied on assignment anyway.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCharPhyMaterialBuilderAssignments
{
	/// <summary>
	/// Field N backs the getter whose setter is AssignN; a null field means that getter has not
	/// been called yet.
	/// </summary>
	private static NodeBuilderProperty<float> cached0;
	private static NodeBuilderProperty<float> cached1;
	private static NodeBuilderProperty<bool> cached2;
	private static NodeBuilderProperty<float> cached3;
	private static NodeBuilderProperty<float> cached4;
	private static NodeBuilderProperty<bool> cached5;
	private static NodeBuilderProperty<float> cached6;
	private static NodeBuilderProperty<float> cached7;
	private static NodeBuilderProperty<bool> cached8;
	private static NodeBuilderProperty<float> cached9;
	private static NodeBuilderProperty<CPlugSurface.MaterialId> cached10;
	private static NodeBuilderProperty<bool> cached11;

	/// <summary>
	/// The ?? returns the stored descriptor when one exists; otherwise the assignment inside the
	/// parentheses stores the new descriptor and also yields it as the result.
	/// </summary>
	internal static NodeBuilderProperty<float> GetAccelMaxAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<float>(nameof(CPlugCharPhyMaterial.AccelMax), Assign0));

		// The explicit cast throws InvalidCastException if node is some other type, so this
		// descriptor must only be applied to a CPlugCharPhyMaterial.
		static void Assign0(object node, float value)
		{
			((CPlugCharPhyMaterial)node).AccelMax = value;
		}
	}

	internal static NodeBuilderProperty<float> GetBlowHorizontalCoefAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<float>(nameof(CPlugCharPhyMaterial.BlowHorizontalCoef), Assign1));

		static void Assign1(object node, float value)
		{
			((CPlugCharPhyMaterial)node).BlowHorizontalCoef = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetClimbableAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<bool>(nameof(CPlugCharPhyMaterial.Climbable), Assign2));

		static void Assign2(object node, bool value)
		{
			((CPlugCharPhyMaterial)node).Climbable = value;
		}
	}

	internal static NodeBuilderProperty<float> GetFrictionMaxAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<float>(nameof(CPlugCharPhyMaterial.FrictionMax), Assign3));

		static void Assign3(object node, float value)
		{
			((CPlugCharPhyMaterial)node).FrictionMax = value;
		}
	}

	internal static NodeBuilderProperty<float> GetGroundBlowCoefAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<float>(nameof(CPlugCharPhyMaterial.GroundBlowCoef), Assign4));

		static void Assign4(object node, float value)
		{
			((CPlugCharPhyMaterial)node).GroundBlowCoef = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetIgnoreBlowsAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<bool>(nameof(CPlugCharPhyMaterial.IgnoreBlows), Assign5));

		static void Assign5(object node, bool value)
		{
			((CPlugCharPhyMaterial)node).IgnoreBlows = value;
		}
	}

	/// <summary>
	/// The slope value is stored exactly as given; no range check, clamping or unit conversion
	/// happens here.
	/// </summary>
	internal static NodeBuilderProperty<float> GetMaxSlideSlopeAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<float>(nameof(CPlugCharPhyMaterial.MaxSlideSlope), Assign6));

		static void Assign6(object node, float value)
		{
			((CPlugCharPhyMaterial)node).MaxSlideSlope = value;
		}
	}

	internal static NodeBuilderProperty<float> GetMaxWalkSlopeAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<float>(nameof(CPlugCharPhyMaterial.MaxWalkSlope), Assign7));

		static void Assign7(object node, float value)
		{
			((CPlugCharPhyMaterial)node).MaxWalkSlope = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetSlideSurfAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<bool>(nameof(CPlugCharPhyMaterial.SlideSurf), Assign8));

		static void Assign8(object node, bool value)
		{
			((CPlugCharPhyMaterial)node).SlideSurf = value;
		}
	}

	internal static NodeBuilderProperty<float> GetSpeedCoefAssignment()
	{
		return cached9 ?? (cached9 = new NodeBuilderProperty<float>(nameof(CPlugCharPhyMaterial.SpeedCoef), Assign9));

		static void Assign9(object node, float value)
		{
			((CPlugCharPhyMaterial)node).SpeedCoef = value;
		}
	}

	/// <summary>
	/// No copy function is passed here either, so the MaterialId value the builder holds is
	/// assigned directly to the node.
	/// </summary>
	internal static NodeBuilderProperty<CPlugSurface.MaterialId> GetSurfaceMaterialIdAssignment()
	{
		return cached10 ?? (cached10 = new NodeBuilderProperty<CPlugSurface.MaterialId>(nameof(CPlugCharPhyMaterial.SurfaceMaterialId), Assign10));

		static void Assign10(object node, CPlugSurface.MaterialId value)
		{
			((CPlugCharPhyMaterial)node).SurfaceMaterialId = value;
		}
	}

	/// <summary>
	/// cached11 is the highest index; a newly added member would take cached12 and Assign12 to keep
	/// each field paired with its setter.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetWallJumpableAssignment()
	{
		return cached11 ?? (cached11 = new NodeBuilderProperty<bool>(nameof(CPlugCharPhyMaterial.WallJumpable), Assign11));

		static void Assign11(object node, bool value)
		{
			((CPlugCharPhyMaterial)node).WallJumpable = value;
		}
	}
}
