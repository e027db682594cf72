/*
 * Provides one lazily cached property descriptor for each settable CControlUiRange field that
 * builders use: two floats, three bools and a string. Each getter checks its own static cache
 * slot. On the first call it creates a NodeBuilderProperty from the property name and a local
 * setter, and later calls return that same instance. The setters cast the untyped node to
 * CControlUiRange, so passing any other node type throws InvalidCastException.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlUiRangeBuilderAssignments
{
	/// <summary>
	/// Each slot number matches its getter's local setter suffix (cached0 goes with Assign0, and so
	/// on), and null means the descriptor has not been created yet.
	/// </summary>
	private static NodeBuilderProperty<float>? cached0;
	private static NodeBuilderProperty<float>? cached1;
	private static NodeBuilderProperty<bool>? cached2;
	private static NodeBuilderProperty<bool>? cached3;
	private static NodeBuilderProperty<bool>? cached4;
	private static NodeBuilderProperty<string>? cached5;

	internal static NodeBuilderProperty<float> GetBackgroundMarginAssignment()
	{
		return cached0 ?? (cached0 = new("BackgroundMargin", Assign0));
		void Assign0(object node, float value) => ((CControlUiRange)node).BackgroundMargin = value;
	}

	internal static NodeBuilderProperty<float> GetBlockOverlapRatioAssignment()
	{
		return cached1 ?? (cached1 = new("BlockOverlapRatio", Assign1));
		void Assign1(object node, float value) => ((CControlUiRange)node).BlockOverlapRatio = value;
	}

	internal static NodeBuilderProperty<bool> GetCenteredBarAssignment()
	{
		return cached2 ?? (cached2 = new("CenteredBar", Assign2));
		void Assign2(object node, bool value) => ((CControlUiRange)node).CenteredBar = value;
	}

	internal static NodeBuilderProperty<bool> GetDrawBackgroundAssignment()
	{
		return cached3 ?? (cached3 = new("DrawBackground", Assign3));
		void Assign3(object node, bool value) => ((CControlUiRange)node).DrawBackground = value;
	}

	internal static NodeBuilderProperty<bool> GetDrawBlockBackgroundAssignment()
	{
		return cached4 ?? (cached4 = new("DrawBlockBackground", Assign4));
		void Assign4(object node, bool value) => ((CControlUiRange)node).DrawBlockBackground = value;
	}

	internal static NodeBuilderProperty<string> GetIconIdAssignment()
	{
		return cached5 ?? (cached5 = new("IconId", Assign5));
		void Assign5(object node, string value) => ((CControlUiRange)node).IconId = value;
	}
}
