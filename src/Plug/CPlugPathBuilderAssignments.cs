/*
 * Caches descriptors for CPlugPath's LineGroups byte array and its PolyLines reference list. Both
 * pass copy delegates, unlike the scalar assignments elsewhere.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugPathBuilderAssignments
{
	private static NodeBuilderProperty<byte[]?>? cached0;
	private static NodeBuilderProperty<NodeRefList<CPlugPolyLine3>?>? cached1;

	internal static NodeBuilderProperty<byte[]?> GetLineGroupsAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<byte[]?>(nameof(CPlugPath.LineGroups), Assign0, Copy0);
	}

	private static void Assign0(object node, byte[]? value)
	{
		((CPlugPath)node).LineGroups = value;
	}

	internal static NodeBuilderProperty<NodeRefList<CPlugPolyLine3>?> GetPolyLinesAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<NodeRefList<CPlugPolyLine3>?>(nameof(CPlugPath.PolyLines), Assign1, Copy1);
	}

	private static void Assign1(object node, NodeRefList<CPlugPolyLine3>? value)
	{
		((CPlugPath)node).PolyLines = value;
	}

	private static byte[]? Copy0(byte[]? value)
	{
		// Array.Clone gives a new byte array with the same length and contents. For a null input
		// the method returns null.
		return value is null ? null : (byte[])value?.Clone();
	}

	private static NodeRefList<CPlugPolyLine3>? Copy1(NodeRefList<CPlugPolyLine3>? value)
	{
		// Null passes through unchanged, and a non-null list goes to
		// NodeBuilderReferences.CopyList.
		return value is null ? null : NodeBuilderReferences.CopyList(value);
	}
}
