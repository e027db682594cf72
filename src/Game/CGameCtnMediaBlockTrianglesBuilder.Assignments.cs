/*
 * Supplies the cached property descriptors that a triangles media block builder uses to write
 * fields onto a CGameCtnMediaBlockTriangles node. Each getter builds its NodeBuilderProperty on
 * the first call, stores it in its own static field and returns that instance on every later call.
 * A descriptor pairs the target property name with a setter that casts the untyped node and
 * assigns the value. The list and array properties also carry a copier, so a builder can keep its
 * own collection instead of sharing the caller's.
 */
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockTrianglesBuilderAssignments
{
	/// <summary>
	/// Each getter has one slot here, and the slot stays null until that getter is first called.
	/// </summary>
	private static NodeBuilderProperty<int>? cached0;
	private static NodeBuilderProperty<List<CGameCtnMediaBlockTriangles.Key>>? cached1;
	private static NodeBuilderProperty<CGameCtnMediaBlockTriangles.E3DPickMode>? cached2;
	private static NodeBuilderProperty<Vec3>? cached3;
	private static NodeBuilderProperty<Vec3>? cached4;
	private static NodeBuilderProperty<Int3[]?>? cached5;
	private static NodeBuilderProperty<Vec4[]?>? cached6;

	internal static NodeBuilderProperty<int> GetClipEntIdAssignment()
	{
		// The ??= operator constructs only while cached0 is null, so later calls reuse the first
		// descriptor.
		return cached0 ??= new NodeBuilderProperty<int>(nameof(CGameCtnMediaBlockTriangles.ClipEntId), Assign0);
		
		// If the node is of any other type, the cast throws InvalidCastException before anything
		// is written.
		static void Assign0(object node, int value)
		{
			((CGameCtnMediaBlockTriangles)node).ClipEntId = value;
		}
	}

	internal static NodeBuilderProperty<List<CGameCtnMediaBlockTriangles.Key>> GetKeysAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<List<CGameCtnMediaBlockTriangles.Key>>(nameof(CGameCtnMediaBlockTriangles.Keys), Assign1, Copy0);
		
		static void Assign1(object node, List<CGameCtnMediaBlockTriangles.Key> value)
		{
			((CGameCtnMediaBlockTriangles)node).Keys = value;
		}

		// Spreads the elements into a new list, so adding to or removing from the copy leaves the
		// source list alone. The items are carried over without being deep-copied, and a null list
		// gives null.
		static List<CGameCtnMediaBlockTriangles.Key> Copy0(List<CGameCtnMediaBlockTriangles.Key> value)
		{
			if (value is not null)
			{
				return [.. value];
			}

			return null;
		}
	}

	internal static NodeBuilderProperty<CGameCtnMediaBlockTriangles.E3DPickMode> GetPickMode3DAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<CGameCtnMediaBlockTriangles.E3DPickMode>(nameof(CGameCtnMediaBlockTriangles.PickMode3D), Assign2);
		
		static void Assign2(object node, CGameCtnMediaBlockTriangles.E3DPickMode value)
		{
			((CGameCtnMediaBlockTriangles)node).PickMode3D = value;
		}
	}

	internal static NodeBuilderProperty<Vec3> GetPickPlaneNormalAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<Vec3>(nameof(CGameCtnMediaBlockTriangles.PickPlaneNormal), Assign3);
		
		static void Assign3(object node, Vec3 value)
		{
			((CGameCtnMediaBlockTriangles)node).PickPlaneNormal = value;
		}
	}

	internal static NodeBuilderProperty<Vec3> GetPickPlanePositionAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<Vec3>(nameof(CGameCtnMediaBlockTriangles.PickPlanePosition), Assign4);
		
		static void Assign4(object node, Vec3 value)
		{
			((CGameCtnMediaBlockTriangles)node).PickPlanePosition = value;
		}
	}

	internal static NodeBuilderProperty<Int3[]?> GetTrianglesAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<Int3[]?>(nameof(CGameCtnMediaBlockTriangles.Triangles), Assign5, Copy1);
		
		static void Assign5(object node, Int3[]? value)
		{
			((CGameCtnMediaBlockTriangles)node).Triangles = value;
		}

		// Array.Clone gives a new array of the same length and element values. A null array stays
		// null, so a missing triangle set stays missing and does not become an empty array.
		static Int3[]? Copy1(Int3[]? value)
		{
			if (value is not null)
			{
				return (Int3[])value.Clone();
			}

			return null;
		}
	}

	internal static NodeBuilderProperty<Vec4[]?> GetVerticesAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<Vec4[]?>(nameof(CGameCtnMediaBlockTriangles.Vertices), Assign6, Copy2);
		
		static void Assign6(object node, Vec4[]? value)
		{
			((CGameCtnMediaBlockTriangles)node).Vertices = value;
		}

		// Follows the same pattern as Copy1, applied to the vertex array.
		static Vec4[]? Copy2(Vec4[]? value)
		{
			if (value is not null)
			{
				return (Vec4[])value.Clone();
			}

			return null;
		}
	}
}
