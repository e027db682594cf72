/*
 * Provides one lazily cached descriptor that sets StackPageCountText on a CControlPager; the
 * setter casts the untyped node, so any other node type throws InvalidCastException.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlPagerBuilderAssignments
{
	private static NodeBuilderProperty<string>? cached0;

	internal static NodeBuilderProperty<string> GetStackPageCountTextAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<string>("StackPageCountText", Assign0));
	}

	private static void Assign0(object node, string value)
	{
		((CControlPager)node).StackPageCountText = value;
	}
}
