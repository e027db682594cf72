/*
 * Lazily builds and caches two builder descriptors for the Shake member of CPlugCamControlModel.
 * Both use the same name: one sets the node directly, the other writes a NodeRef into
 * References.Shake. Each getter builds its descriptor on the first call and returns that stored
 * instance afterwards.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCamControlModelBuilderAssignments
{
	private static NodeBuilderProperty<CPlugCamShakeModel> cached0;
	private static NodeBuilderProperty<NodeRef<CPlugCamShakeModel>> cached0Reference;

	internal static NodeBuilderProperty<CPlugCamShakeModel> GetShakeAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugCamShakeModel>(nameof(CPlugCamControlModel.Shake), Assign0));

		static void Assign0(object node, CPlugCamShakeModel value)
		{
			((CPlugCamControlModel)node).Shake = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugCamShakeModel>> GetShakeReferenceAssignment()
	{
		return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CPlugCamShakeModel>>(nameof(CPlugCamControlModel.Shake), Assign0Reference, Copy0));

		// Copies into the existing reference slot instead of replacing it, so References keeps the
		// same NodeRef object.
		static void Assign0Reference(object node, NodeRef<CPlugCamShakeModel> value)
		{
			((CPlugCamControlModel)node).References.Shake.CopyFrom(value);
		}

		static NodeRef<CPlugCamShakeModel> Copy0(NodeRef<CPlugCamShakeModel> value)
		{
			// Copy0 returns a separate NodeRef object filled from the caller's one rather than the
			// caller's instance itself.
			var copy = new NodeRef<CPlugCamShakeModel>();
			copy.CopyFrom(value);
			return copy;
		}
	}
}
