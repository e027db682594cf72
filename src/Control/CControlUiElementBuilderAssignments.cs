/*
 * Lazily creates and caches the descriptors that builders use to set CControlUiElement.Resources,
 * either directly as a node or through its node reference.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlUiElementBuilderAssignments
{
	private static NodeBuilderProperty<CMwNod>? cached0;
	private static NodeBuilderProperty<NodeRef<CMwNod>>? cached0Reference;

	internal static NodeBuilderProperty<CMwNod> GetResourcesAssignment()
	{
		return cached0 ?? (cached0 = new("Resources", Assign0));
		void Assign0(object node, CMwNod value) => ((CControlUiElement)node).Resources = value;
	}

	internal static NodeBuilderProperty<NodeRef<CMwNod>> GetResourcesReferenceAssignment()
	{
		return cached0Reference ?? (cached0Reference = new("Resources", Assign0Reference, Copy0));
		// Copies into the node's existing References.Resources object instead of replacing it.
		void Assign0Reference(object node, NodeRef<CMwNod> value) => ((CControlUiElement)node).References.Resources.CopyFrom(value);
		// Returns a new NodeRef filled through CopyFrom, never the argument instance itself.
		static NodeRef<CMwNod> Copy0(NodeRef<CMwNod> value)
		{
			NodeRef<CMwNod> nodeRef = new();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}
	}
}
