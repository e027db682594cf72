/*
 * Supplies cached, named setters that a builder uses to fill a CPlugLocatedSound node: its Iso4
 * location and its sound. The sound is given either as a CPlugSound directly or as a NodeRef
 * copied into References.Sound. Each getter builds its NodeBuilderProperty once and reuses it.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
	internal static class CPlugLocatedSoundBuilderAssignments
	{
		private static NodeBuilderProperty<Iso4>? cached0;
		private static NodeBuilderProperty<CPlugSound>? cached1;
		private static NodeBuilderProperty<NodeRef<CPlugSound>>? cached1Reference;

		internal static NodeBuilderProperty<Iso4> GetLocAssignment()
		{
			return cached0 ?? (cached0 = new NodeBuilderProperty<Iso4>("Loc", Assign0, null));
		}

		private static void Assign0(object node , Iso4 value)
		{
			((CPlugLocatedSound)node).Loc = value;
		}

		internal static NodeBuilderProperty<CPlugSound> GetSoundAssignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<CPlugSound>("Sound", Assign1, null));
		}

		private static void Assign1(object node , CPlugSound value)
		{
			((CPlugLocatedSound)node).Sound = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSoundReferenceAssignment()
		{
			// Shares the name "Sound" with the direct form. Copy0 gives a fresh
			// NodeRef<CPlugSound> filled by CopyFrom, while Assign1Reference copies into the
			// node's existing reference rather than replacing it.
			return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound", Assign1Reference, Copy0));
		}

		private static void Assign1Reference(object node , NodeRef<CPlugSound> value)
		{
			((CPlugLocatedSound)node).References.Sound.CopyFrom(value);
		}

		private static NodeRef<CPlugSound> Copy0(NodeRef<CPlugSound> value)
		{
			NodeRef<CPlugSound> result = new NodeRef<CPlugSound>();

			result.CopyFrom(value);

			return result;
		}

	}
}
