/*
 * Caches descriptors for CPlugPolyLine3's Lefts and Poss arrays. Both use the same clone-based
 * copy delegate because they share the Vec3[] type.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugPolyLine3BuilderAssignments
{
	private static NodeBuilderProperty<Vec3[]?>? cached0;
	private static NodeBuilderProperty<Vec3[]?>? cached1;

	internal static NodeBuilderProperty<Vec3[]?> GetLeftsAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<Vec3[]?>(nameof(CPlugPolyLine3.Lefts), Assign0, Copy0);
	}

	private static void Assign0(object node, Vec3[]? value)
	{
		((CPlugPolyLine3)node).Lefts = value;
	}

	internal static NodeBuilderProperty<Vec3[]?> GetPossAssignment()
	{
		// Reuses Copy0 from Lefts, since a single Vec3[] copier serves both members.
		return cached1 ??= new NodeBuilderProperty<Vec3[]?>(nameof(CPlugPolyLine3.Poss), Assign1, Copy0);
	}

	private static void Assign1(object node, Vec3[]? value)
	{
		((CPlugPolyLine3)node).Poss = value;
	}

	/// <summary>
	/// Returns null for null. Otherwise it returns a shallow clone: a new array holding the same
	/// elements.
	/// </summary>
	private static Vec3[]? Copy0(Vec3[]? value)
	{
		return value is null ? null : (Vec3[])value?.Clone();
	}
}
