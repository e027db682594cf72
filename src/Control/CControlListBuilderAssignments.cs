/*
 * Defines cached property descriptors for CControlList, covering its column array, page step, line
 * height and counts. Columns is the only descriptor given a copy delegate, Copy0, and the only one
 * whose value is an array; the int and float values are copied by value anyway.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlListBuilderAssignments
{
	/// <summary>
	/// The array type is nullable, so a null Columns value is allowed through both Assign0 and
	/// Copy0.
	/// </summary>
	private static NodeBuilderProperty<CControlList.Column[]?>? cached0;
	private static NodeBuilderProperty<int>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<int>? cached3;
	private static NodeBuilderProperty<int>? cached4;

	internal static NodeBuilderProperty<CControlList.Column[]?> GetColumnsAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CControlList.Column[]?>("Columns", Assign0, Copy0));
	}

	private static void Assign0(object node, CControlList.Column[]? value)
	{
		((CControlList)node).Columns = value;
	}

	internal static NodeBuilderProperty<int> GetFastPageStepAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<int>("FastPageStep", Assign1));
	}

	private static void Assign1(object node, int value)
	{
		((CControlList)node).FastPageStep = value;
	}

	internal static NodeBuilderProperty<float> GetLinesHeightAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<float>("LinesHeight", Assign2));
	}

	private static void Assign2(object node, float value)
	{
		((CControlList)node).LinesHeight = value;
	}

	internal static NodeBuilderProperty<int> GetNbColumnsAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<int>("NbColumns", Assign3));
	}

	private static void Assign3(object node, int value)
	{
		((CControlList)node).NbColumns = value;
	}

	internal static NodeBuilderProperty<int> GetNbLinesPerPageAssignment()
	{
		return cached4 ?? (cached4 = new NodeBuilderProperty<int>("NbLinesPerPage", Assign4));
	}

	private static void Assign4(object node, int value)
	{
		((CControlList)node).NbLinesPerPage = value;
	}

	/// <summary>
	/// Array.Clone makes a shallow copy: a three-element array yields a new three-element array
	/// holding the same entries, so replacing an entry in one array leaves the other unchanged. A
	/// null input returns null without cloning.
	/// </summary>
	private static CControlList.Column[]? Copy0(CControlList.Column[]? value)
	{
		if (value is not null)
		{
			return (CControlList.Column[])value.Clone();
		}

		return null;
	}
}
