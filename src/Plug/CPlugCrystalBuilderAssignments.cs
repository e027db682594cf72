/*
 * Supplies cached NodeBuilderProperty descriptors for CPlugCrystal, each built on first request
 * and pairing a member name with a setter that casts the node to CPlugCrystal. The three array
 * members and the Materials list are registered with copy functions. Each copy function returns
 * null for null and otherwise a new container holding the same elements. The int and float members
 * have setters only.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCrystalBuilderAssignments
{
	private static NodeBuilderProperty<byte[]> cached0;
	private static NodeBuilderProperty<int> cached1;
	private static NodeBuilderProperty<int[]> cached2;
	private static NodeBuilderProperty<int> cached3;
	private static NodeBuilderProperty<List<CPlugCrystal.Material>> cached4;
	private static NodeBuilderProperty<float[]> cached5;
	private static NodeBuilderProperty<float> cached6;
	internal static NodeBuilderProperty<byte[]> GetEditorDataAssignment()
	{
		// EditorData's descriptor carries Copy0, which yields a separate byte array.
		return cached0 ?? (cached0 = new NodeBuilderProperty<byte[]>("EditorData", Assign0, Copy0));
	}
	internal static NodeBuilderProperty<int> GetEditorDataFlagsAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("EditorDataFlags", Assign1));
	}
	internal static NodeBuilderProperty<int[]> GetFaceSmoothingGroupIndicesAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<int[]>("FaceSmoothingGroupIndices", Assign2, Copy1));
	}
	internal static NodeBuilderProperty<int> GetGenerateModeAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<int>("GenerateMode", Assign3));
	}
	internal static NodeBuilderProperty<List<CPlugCrystal.Material>> GetMaterialsAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<List<CPlugCrystal.Material>>("Materials", Assign4, Copy2));
	}
	internal static NodeBuilderProperty<float[]> GetSmoothingGroupsAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<float[]>("SmoothingGroups", Assign5, Copy3));
	}
	internal static NodeBuilderProperty<float> GetSpriteSizeAssignment()
	{
		return cached6 ?? (cached6 = new NodeBuilderProperty<float>("SpriteSize", Assign6));
	}
	/// <summary>
	/// Assign0 passes the array reference to the property as it is, without calling Copy0.
	/// </summary>
	private static void Assign0(object node, byte[] value)
	{
		((CPlugCrystal)node).EditorData = value;
	}
	private static void Assign1(object node, int value)
	{
		((CPlugCrystal)node).EditorDataFlags = value;
	}
	private static void Assign2(object node, int[] value)
	{
		((CPlugCrystal)node).FaceSmoothingGroupIndices = value;
	}
	private static void Assign3(object node, int value)
	{
		((CPlugCrystal)node).GenerateMode = value;
	}
	private static void Assign4(object node, List<CPlugCrystal.Material> value)
	{
		((CPlugCrystal)node).Materials = value;
	}
	private static void Assign5(object node, float[] value)
	{
		((CPlugCrystal)node).SmoothingGroups = value;
	}
	private static void Assign6(object node, float value)
	{
		((CPlugCrystal)node).SpriteSize = value;
	}
	private static byte[] Copy0(byte[] value)
	{
		if (value != null)
		{
			return (byte[])value.Clone();
		}
		return null;
	}
	private static int[] Copy1(int[] value)
	{
		if (value != null)
		{
			return (int[])value.Clone();
		}
		return null;
	}
	private static List<CPlugCrystal.Material> Copy2(List<CPlugCrystal.Material> value)
	{
		// The List constructor copies the items into a new list, so adding or removing Materials
		// in one list leaves the other's Count unchanged. The items themselves go into the new
		// list as they are, not cloned.
		if (value != null)
		{
			return new List<CPlugCrystal.Material>(value);
		}
		return null;
	}
	private static float[] Copy3(float[] value)
	{
		// Same null-to-null rule as Copy0 and Copy1. A clone of a 4-element float array is a new
		// 4-element array with equal values.
		if (value != null)
		{
			return (float[])value.Clone();
		}
		return null;
	}
}
