/*
 * Creates cached descriptors that assign selection, paging and grid settings on a
 * CControlListCard. Each getter builds its NodeBuilderProperty once, keeps it in a private static
 * field, and returns the same instance on later calls. The private setter it wraps casts the node
 * and writes one member.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlListCardBuilderAssignments
{
	/// <summary>
	/// Fields are numbered by the order of the getters, not by type; cached0 and cached5 are both
	/// bool.
	/// </summary>
	private static NodeBuilderProperty<bool>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<Vec2>? cached2;
	private static NodeBuilderProperty<int>? cached3;
	private static NodeBuilderProperty<int>? cached4;
	private static NodeBuilderProperty<bool>? cached5;

	internal static NodeBuilderProperty<bool> GetAllowMultipleSelectionAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<bool>("AllowMultipleSelection", Assign0));
	}

	private static void Assign0(object node, bool value)
	{
		((CControlListCard)node).AllowMultipleSelection = value;
	}

	internal static NodeBuilderProperty<int> GetFastPageStepAssignment()
	{
		// This has the same name and type as the FastPageStep descriptor of CControlList, but it
		// casts to CControlListCard, so the two are not interchangeable.
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("FastPageStep", Assign1));
	}

	private static void Assign1(object node, int value)
	{
		((CControlListCard)node).FastPageStep = value;
	}

	internal static NodeBuilderProperty<Vec2> GetGridSizeAssignment()
	{
		// GridSize takes one Vec2 rather than two separate numbers.
		return cached2 ?? (cached2 = new NodeBuilderProperty<Vec2>("GridSize", Assign2));
	}

	private static void Assign2(object node, Vec2 value)
	{
		((CControlListCard)node).GridSize = value;
	}

	internal static NodeBuilderProperty<int> GetNbColumnsPerPageAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<int>("NbColumnsPerPage", Assign3));
	}

	private static void Assign3(object node, int value)
	{
		((CControlListCard)node).NbColumnsPerPage = value;
	}

	internal static NodeBuilderProperty<int> GetNbLinesPerPageAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<int>("NbLinesPerPage", Assign4));
	}

	private static void Assign4(object node, int value)
	{
		((CControlListCard)node).NbLinesPerPage = value;
	}

	internal static NodeBuilderProperty<bool> GetTransposeAssignment()
	{
		return cached5 ?? (cached5 = new NodeBuilderProperty<bool>("Transpose", Assign5));
	}

	private static void Assign5(object node, bool value)
	{
		((CControlListCard)node).Transpose = value;
	}
}
