/*
 * Provides property descriptors that write alignment, padding and ratio values onto a
 * CControlLayout; each is created lazily and then reused. Each getter stores its descriptor in the
 * matching cachedN field on first use. Each setter casts the untyped node and assigns one member,
 * so a node of another type throws InvalidCastException.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlLayoutBuilderAssignments
{
	/// <summary>
	/// The int fields back the two Align descriptors, and the float fields back the Padding and
	/// Ratio descriptors. Field type and setter type must agree or the constructor call would not
	/// compile.
	/// </summary>
	private static NodeBuilderProperty<int>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<float>? cached3;
	private static NodeBuilderProperty<float>? cached4;
	private static NodeBuilderProperty<float>? cached5;

	internal static NodeBuilderProperty<int> GetAlignHorizontalAssignment()
	{
		// The name string is passed to the descriptor alongside the setter and matches the member
		// written in Assign0.
		return cached0 ?? (cached0 = new NodeBuilderProperty<int>("AlignHorizontal", Assign0));
	}

	private static void Assign0(object node, int value)
	{
		((CControlLayout)node).AlignHorizontal = value;
	}

	internal static NodeBuilderProperty<int> GetAlignVerticalAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("AlignVertical", Assign1));
	}

	private static void Assign1(object node, int value)
	{
		((CControlLayout)node).AlignVertical = value;
	}

	internal static NodeBuilderProperty<float> GetPaddingHorizontalAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<float>("PaddingHorizontal", Assign2));
	}

	private static void Assign2(object node, float value)
	{
		((CControlLayout)node).PaddingHorizontal = value;
	}

	internal static NodeBuilderProperty<float> GetPaddingVerticalAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<float>("PaddingVertical", Assign3));
	}

	private static void Assign3(object node, float value)
	{
		((CControlLayout)node).PaddingVertical = value;
	}

	internal static NodeBuilderProperty<float> GetRatioHorizontalAssignment()
	{
		// Ratio values are float and are assigned unchecked, so zero, negative or NaN inputs reach
		// the layout as given.
		return cached4 ?? (cached4 = new NodeBuilderProperty<float>("RatioHorizontal", Assign4));
	}

	private static void Assign4(object node, float value)
	{
		((CControlLayout)node).RatioHorizontal = value;
	}

	internal static NodeBuilderProperty<float> GetRatioVerticalAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<float>("RatioVertical", Assign5));
	}

	private static void Assign5(object node, float value)
	{
		((CControlLayout)node).RatioVertical = value;
	}
}
