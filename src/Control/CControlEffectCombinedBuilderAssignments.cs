/*
 * Creates on first request, then reuses, two setter descriptors for the effects buffer of a
 * combined-effect node, both named "Effects". One assigns the buffer object directly with no copy
 * function. The other copies a NodeRef into the node's own References.Effects holder and supplies
 * a copy function that returns a fresh NodeRef.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlEffectCombinedBuilderAssignments
{
	private static NodeBuilderProperty<CMwRefBuffer>? cached0;
	internal static NodeBuilderProperty<CMwRefBuffer> GetEffectsAssignment()
	{
		static void Assign0(object node, CMwRefBuffer value)
		{
			((GBX.NET.Engines.Control.CControlEffectCombined)node).Effects = value;
		}

		return cached0 ??= new NodeBuilderProperty<CMwRefBuffer>("Effects", Assign0, null);
	}
	private static NodeBuilderProperty<NodeRef<CMwRefBuffer>>? cached0Reference;
	internal static NodeBuilderProperty<NodeRef<CMwRefBuffer>> GetEffectsReferenceAssignment()
	{
		static void Assign0Reference(object node, NodeRef<CMwRefBuffer> value)
		{
			((GBX.NET.Engines.Control.CControlEffectCombined)node).References.Effects.CopyFrom(value);
		}

		static NodeRef<CMwRefBuffer> Copy0(NodeRef<CMwRefBuffer> value)
		{
			var clone = new NodeRef<CMwRefBuffer>();
			clone.CopyFrom(value);
			return clone;
		}

		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMwRefBuffer>>("Effects", Assign0Reference, Copy0);
	}
}
