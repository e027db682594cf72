/*
 * Supplies cached builder property descriptors for CControlIconIndex. Each Get...Assignment method
 * pairs a property name with a private setter, and that setter casts the untyped node to
 * CControlIconIndex and writes one value. Every getter fills its own static field on its first
 * call and returns that same instance afterwards, so each descriptor is built lazily and then
 * reused. The fields share no state with one another, and the getters may be called in any order.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlIconIndexBuilderAssignments
{
	/// <summary>
	/// Each cachedN field stays null until its matching getter runs. The number N ties the field,
	/// getter and AssignN together, and the field's generic type must match the setter's value
	/// type.
	/// </summary>
	private static NodeBuilderProperty<int>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<int>? cached2;
	private static NodeBuilderProperty<int>? cached3;
	private static NodeBuilderProperty<int>? cached4;
	private static NodeBuilderProperty<int>? cached5;
	private static NodeBuilderProperty<int>? cached6;
	private static NodeBuilderProperty<int>? cached7;
	/// <summary>
	/// Only this field and cached9 hold non-int types: Vec2 for MarginSize and string for Name.
	/// </summary>
	private static NodeBuilderProperty<Vec2>? cached8;
	private static NodeBuilderProperty<string>? cached9;

	internal static NodeBuilderProperty<int> GetIndexOffAssignment()
	{
		// The ?? returns the stored descriptor when there is one; otherwise the parenthesised
		// assignment stores the new descriptor and yields it, so the first call and every later
		// call return the same object.
		return cached0 ?? (cached0 = new NodeBuilderProperty<int>("IndexOff", Assign0));
	}

	/// <summary>
	/// The node arrives untyped: a node of another type makes the cast throw InvalidCastException,
	/// and a null node throws on the member write.
	/// </summary>
	private static void Assign0(object node, int value)
	{
		((CControlIconIndex)node).IndexOff = value;
	}

	internal static NodeBuilderProperty<int> GetIndexOffFocusedAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("IndexOffFocused", Assign1));
	}

	private static void Assign1(object node, int value)
	{
		((CControlIconIndex)node).IndexOffFocused = value;
	}

	internal static NodeBuilderProperty<int> GetIndexOffGrayedAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<int>("IndexOffGrayed", Assign2));
	}

	private static void Assign2(object node, int value)
	{
		((CControlIconIndex)node).IndexOffGrayed = value;
	}

	internal static NodeBuilderProperty<int> GetIndexOnAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<int>("IndexOn", Assign3));
	}

	private static void Assign3(object node, int value)
	{
		((CControlIconIndex)node).IndexOn = value;
	}

	internal static NodeBuilderProperty<int> GetIndexOnFocusedAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<int>("IndexOnFocused", Assign4));
	}

	private static void Assign4(object node, int value)
	{
		((CControlIconIndex)node).IndexOnFocused = value;
	}

	internal static NodeBuilderProperty<int> GetIndexOnGrayedAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<int>("IndexOnGrayed", Assign5));
	}

	private static void Assign5(object node, int value)
	{
		((CControlIconIndex)node).IndexOnGrayed = value;
	}

	internal static NodeBuilderProperty<int> GetMarginPercentUAssignment()
	{
		// MarginPercentU and MarginPercentV are separate int descriptors, unlike MarginSize, which
		// takes a single Vec2.
		return cached6 ?? (cached6 = new NodeBuilderProperty<int>("MarginPercentU", Assign6));
	}

	private static void Assign6(object node, int value)
	{
		((CControlIconIndex)node).MarginPercentU = value;
	}

	internal static NodeBuilderProperty<int> GetMarginPercentVAssignment()
	{
		return cached7 ?? (cached7 = new NodeBuilderProperty<int>("MarginPercentV", Assign7));
	}

	private static void Assign7(object node, int value)
	{
		((CControlIconIndex)node).MarginPercentV = value;
	}

	internal static NodeBuilderProperty<Vec2> GetMarginSizeAssignment()
	{
		return cached8 ?? (cached8 = new NodeBuilderProperty<Vec2>("MarginSize", Assign8));
	}

	private static void Assign8(object node, Vec2 value)
	{
		((CControlIconIndex)node).MarginSize = value;
	}

	internal static NodeBuilderProperty<string> GetNameAssignment()
	{
		// The string passes straight through; the setter does no null or empty check of its own.
		return cached9 ?? (cached9 = new NodeBuilderProperty<string>("Name", Assign9));
	}

	private static void Assign9(object node, string value)
	{
		((CControlIconIndex)node).Name = value;
	}
}
