/*
 * Gives cached NodeBuilderProperty objects for the Effect and Image of a CGameCtnMediaBlockImage
 * node. Effect can be set either as a CControlEffectSimi object or through a NodeRef copied into
 * References.Effect. The reference form has its own cache field and a copier, Copy0.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockImageBuilderAssignments
	{
		private static NodeBuilderProperty<CControlEffectSimi> cached0;
		private static NodeBuilderProperty<NodeRef<CControlEffectSimi>> cached0Reference;
		private static NodeBuilderProperty<PackDesc> cached1;

		internal static NodeBuilderProperty<CControlEffectSimi> GetEffectAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<CControlEffectSimi>("Effect", Assign0));

		private static void Assign0(object node, CControlEffectSimi value)
		{
			((CGameCtnMediaBlockImage)node).Effect = value;
		}

		internal static NodeBuilderProperty<NodeRef<CControlEffectSimi>> GetEffectReferenceAssignment() =>
			cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CControlEffectSimi>>("Effect", Assign0Reference, Copy0));

		/// <summary>
		/// Updates the node's existing References.Effect in place through CopyFrom rather than
		/// assigning a new reference object.
		/// </summary>
		private static void Assign0Reference(object node, NodeRef<CControlEffectSimi> value)
		{
			((CGameCtnMediaBlockImage)node).References.Effect.CopyFrom(value);
		}

		/// <summary>
		/// Returns a new NodeRef filled from value, so the stored reference and the one passed in
		/// are separate objects.
		/// </summary>
		private static NodeRef<CControlEffectSimi> Copy0(NodeRef<CControlEffectSimi> value)
		{
			NodeRef<CControlEffectSimi> r = new();
			r.CopyFrom(value);
			return r;
		}

		internal static NodeBuilderProperty<PackDesc> GetImageAssignment() =>
			cached1 ?? (cached1 = new NodeBuilderProperty<PackDesc>("Image", Assign1));

		private static void Assign1(object node, PackDesc value)
		{
			((CGameCtnMediaBlockImage)node).Image = value;
		}
	}
}
