/*
 * Supplies cached descriptors for the two style slots of CControlListConstruction, each in a
 * direct CMwNod form and a NodeRef<CMwNod> form. The reference forms write through CopyFrom into
 * the node's References object. They share one Copy0 delegate, since both carry the same
 * NodeRef<CMwNod> type.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlListConstructionBuilderAssignments
{
	private static NodeBuilderProperty<CMwNod>? cached0;
	/// <summary>
	/// Reference-form descriptor for StyleNotValid; cached1Reference plays the same role for
	/// StyleValid.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CMwNod>>? cached0Reference;
	private static NodeBuilderProperty<CMwNod>? cached1;
	private static NodeBuilderProperty<NodeRef<CMwNod>>? cached1Reference;

	internal static NodeBuilderProperty<CMwNod> GetStyleNotValidAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CMwNod>("StyleNotValid", Assign0));
	}

	private static void Assign0(object node, CMwNod value)
	{
		((CControlListConstruction)node).StyleNotValid = value;
	}

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetStyleNotValidReferenceAssignment()
	{
		return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("StyleNotValid", Assign0Reference, Copy0));
	}

	private static void Assign0Reference(object node, NodeRef<CMwNod> value)
	{
		((CControlListConstruction)node).References.StyleNotValid.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CMwNod> GetStyleValidAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<CMwNod>("StyleValid", Assign1));
	}

	private static void Assign1(object node, CMwNod value)
	{
		((CControlListConstruction)node).StyleValid = value;
	}

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetStyleValidReferenceAssignment()
	{
		// Reuses Copy0, so one copier serves both NodeRef<CMwNod> descriptors in this class.
		return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("StyleValid", Assign1Reference, Copy0));
	}

	private static void Assign1Reference(object node, NodeRef<CMwNod> value)
	{
		((CControlListConstruction)node).References.StyleValid.CopyFrom(value);
	}

	/// <summary>
	/// Builds a new NodeRef and fills it with CopyFrom, returning an object distinct from value.
	/// </summary>
	private static NodeRef<CMwNod> Copy0(NodeRef<CMwNod> value)
	{
		var copy = new NodeRef<CMwNod>();
		copy.CopyFrom(value);
		return copy;
	}
}
