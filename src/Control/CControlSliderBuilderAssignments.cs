/*
 * Holds lazily built descriptors that set the axis and the bar and cursor icon ids on a
 * CControlSlider.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlSliderBuilderAssignments
{
	private static NodeBuilderProperty<int>? cached0;
	private static NodeBuilderProperty<string>? cached1;
	private static NodeBuilderProperty<string>? cached2;

	internal static NodeBuilderProperty<int> GetAxisAssignment()
	{
		// Axis is an int assigned as given, with no range check here.
		return cached0 ?? (cached0 = new NodeBuilderProperty<int>("Axis", Assign0));
	}

	private static void Assign0(object node, int value)
	{
		((CControlSlider)node).Axis = value;
	}

	internal static NodeBuilderProperty<string> GetIconIdBarAssignment()
	{
		// The two icon-id descriptors share the string type but keep separate cache fields,
		// cached1 and cached2, and separate setters.
		return cached1 ?? (cached1 = new NodeBuilderProperty<string>("IconIdBar", Assign1));
	}

	private static void Assign1(object node, string value)
	{
		((CControlSlider)node).IconIdBar = value;
	}

	internal static NodeBuilderProperty<string> GetIconIdCursorAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<string>("IconIdCursor", Assign2));
	}

	private static void Assign2(object node, string value)
	{
		((CControlSlider)node).IconIdCursor = value;
	}
}
