/*
 * Provides cached property descriptors that let a builder set fields of a control-container node
 * given only an object reference. Each getter creates its NodeBuilderProperty once, stores it in a
 * static field and returns it on later calls. The create script has two descriptors sharing the
 * name "CreateScript": a direct one and one working through a NodeRef. Of the descriptors here,
 * only the child array and the script reference come with a copy function.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlContainerBuilderAssignments
{
	private static NodeBuilderProperty<bool>? cached0;
	internal static NodeBuilderProperty<bool> GetAcceptOwnControlsAssignment()
	{
		static void Assign0(object node, bool value)
		{
			((GBX.NET.Engines.Control.CControlContainer)node).AcceptOwnControls = value;
		}

		return cached0 ??= new NodeBuilderProperty<bool>("AcceptOwnControls", Assign0, null);
	}
	private static NodeBuilderProperty<CControlContainer.Child[]>? cached1;
	internal static NodeBuilderProperty<CControlContainer.Child[]> GetChildsAssignment()
	{
		static void Assign1(object node, CControlContainer.Child[] value)
		{
			((GBX.NET.Engines.Control.CControlContainer)node).Childs = value;
		}

		// Array.Clone makes a shallow copy: a new array of the same length whose slots hold the
		// same elements, so reassigning a slot in one array leaves the other unchanged. A null
		// input returns null (default!) instead of throwing.
		static CControlContainer.Child[] Copy0(CControlContainer.Child[] value)
		{
			if (value is not null)
			{
				return (CControlContainer.Child[])value.Clone();
			}
			else
			{
				return default!;
			}
		}

		return cached1 ??= new NodeBuilderProperty<CControlContainer.Child[]>("Childs", Assign1, Copy0);
	}
	private static NodeBuilderProperty<CMwCmdBlockMain>? cached2;
	internal static NodeBuilderProperty<CMwCmdBlockMain> GetCreateScriptAssignment()
	{
		static void Assign2(object node, CMwCmdBlockMain value)
		{
			((GBX.NET.Engines.Control.CControlContainer)node).CreateScript = value;
		}

		return cached2 ??= new NodeBuilderProperty<CMwCmdBlockMain>("CreateScript", Assign2, null);
	}
	private static NodeBuilderProperty<NodeRef<CMwCmdBlockMain>>? cached2Reference;
	internal static NodeBuilderProperty<NodeRef<CMwCmdBlockMain>> GetCreateScriptReferenceAssignment()
	{
		// Loads the value into the holder the node already has under References via CopyFrom,
		// rather than assigning a new holder.
		static void Assign2Reference(object node, NodeRef<CMwCmdBlockMain> value)
		{
			((GBX.NET.Engines.Control.CControlContainer)node).References.CreateScript.CopyFrom(value);
		}

		static NodeRef<CMwCmdBlockMain> Copy1(NodeRef<CMwCmdBlockMain> value)
		{
			var clone = new NodeRef<CMwCmdBlockMain>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached2Reference ??= new NodeBuilderProperty<NodeRef<CMwCmdBlockMain>>("CreateScript", Assign2Reference, Copy1);
	}
	private static NodeBuilderProperty<bool>? cached3;
	internal static NodeBuilderProperty<bool> GetIsClippingContainerAssignment()
	{
		static void Assign3(object node, bool value)
		{
			((GBX.NET.Engines.Control.CControlContainer)node).IsClippingContainer = value;
		}

		return cached3 ??= new NodeBuilderProperty<bool>("IsClippingContainer", Assign3, null);
	}
	private static NodeBuilderProperty<bool>? cached4;
	internal static NodeBuilderProperty<bool> GetUseScriptAssignment()
	{
		static void Assign4(object node, bool value)
		{
			((GBX.NET.Engines.Control.CControlContainer)node).UseScript = value;
		}

		return cached4 ??= new NodeBuilderProperty<bool>("UseScript", Assign4, null);
	}
}
