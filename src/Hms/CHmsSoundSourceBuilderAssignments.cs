/*
 * Lazily builds and caches one NodeBuilderProperty for each settable CHmsSoundSource field, each
 * casting the untyped node and writing the value. The sound reference comes in two forms. One is a
 * direct CPlugSound assignment. The other is a NodeRef form that copies into the node's References
 * entry and supplies Copy0 as its copy function.
 */
using GBX.NET;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms
{
	internal static class CHmsSoundSourceBuilderAssignments
	{
		private static NodeBuilderProperty<float> cached0;

		private static NodeBuilderProperty<CPlugSound> cached1;

		/// <summary>
		/// Holds the NodeRef form of the PlugSound assignment. It shares the "PlugSound" name with
		/// cached1 but has its own cache slot, so each form can be requested independently.
		/// </summary>
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached1Reference;

		private static NodeBuilderProperty<float> cached2;

		private static NodeBuilderProperty<float> cached3;

		private static NodeBuilderProperty<bool> cached4;

		private static NodeBuilderProperty<float> cached5;

		private static NodeBuilderProperty<Vec3> cached6;

		internal static NodeBuilderProperty<float> GetPitchAssignment()
		{
			return cached0 ?? (cached0 = new NodeBuilderProperty<float>("Pitch", delegate(object node, float value)
			{
				((CHmsSoundSource)node).Pitch = value;
			}, null));
		}

		internal static NodeBuilderProperty<CPlugSound> GetPlugSoundAssignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<CPlugSound>("PlugSound", delegate(object node, CPlugSound value)
			{
				((CHmsSoundSource)node).PlugSound = value;
			}, null));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetPlugSoundReferenceAssignment()
		{
			// Rather than replacing the node's reference object, CopyFrom writes the incoming
			// reference into the existing References.PlugSound, so anything already holding that
			// object sees the new target.
			return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("PlugSound", delegate(object node, NodeRef<CPlugSound> value)
			{
				((CHmsSoundSource)node).References.PlugSound.CopyFrom(value);
			}, Copy0));
		}

		internal static NodeBuilderProperty<float> GetPriorityAdjustementAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<float>("PriorityAdjustement", delegate(object node, float value)
			{
				((CHmsSoundSource)node).PriorityAdjustement = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetRpmOrSpeedAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<float>("RpmOrSpeed", delegate(object node, float value)
			{
				((CHmsSoundSource)node).RpmOrSpeed = value;
			}, null));
		}

		internal static NodeBuilderProperty<bool> GetUseLowQualityAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<bool>("UseLowQuality", delegate(object node, bool value)
			{
				((CHmsSoundSource)node).UseLowQuality = value;
			}, null));
		}

		internal static NodeBuilderProperty<float> GetVolumeAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<float>("Volume", delegate(object node, float value)
			{
				((CHmsSoundSource)node).Volume = value;
			}, null));
		}

		internal static NodeBuilderProperty<Vec3> GetVolumicSizeAssignment()
		{
			return cached6 ?? (cached6 = new NodeBuilderProperty<Vec3>("VolumicSize", delegate(object node, Vec3 value)
			{
				((CHmsSoundSource)node).VolumicSize = value;
			}, null));
		}

		/// <summary>
		/// Returns a new NodeRef filled by CopyFrom, so the result is a separate object from the
		/// argument.
		/// </summary>
		private static NodeRef<CPlugSound> Copy0(NodeRef<CPlugSound> value)
		{
			NodeRef<CPlugSound> nodeRef = new NodeRef<CPlugSound>();
			nodeRef.CopyFrom(value);
			return nodeRef;
		}
	}
}
