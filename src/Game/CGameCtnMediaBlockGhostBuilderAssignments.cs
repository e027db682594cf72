/*
 * Provides cached NodeBuilderProperty objects for CGameCtnMediaBlockGhost: plain values (times,
 * flags, start offset and trail intensity), the Keys list, and the ghost model. The ghost model
 * can be set either as a direct CGameCtnGhost or as a NodeRef copied into the node's
 * References.GhostModel, and both forms carry the name "GhostModel". Copy0 and Copy1 produce fresh
 * copies of the reference and the list so the stored value is a separate object from the one
 * passed in.
 */
using System.Collections.Generic;
using TmEssentials;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockGhostBuilderAssignments
	{
		private static NodeBuilderProperty<TimeSingle> cached0;
		private static NodeBuilderProperty<bool> cached1;
		private static NodeBuilderProperty<bool> cached2;
		private static NodeBuilderProperty<CGameCtnGhost> cached3;
		/// <summary>
		/// Cache for the NodeRef form of GhostModel, kept apart from cached3 because the two
		/// properties have different value types.
		/// </summary>
		private static NodeBuilderProperty<NodeRef<CGameCtnGhost>> cached3Reference;
		private static NodeBuilderProperty<List<CGameCtnMediaBlockGhost.Key>> cached4;
		private static NodeBuilderProperty<bool> cached5;
		private static NodeBuilderProperty<TimeSingle> cached6;
		private static NodeBuilderProperty<float> cached7;
		private static NodeBuilderProperty<float> cached8;

		internal static NodeBuilderProperty<TimeSingle> GetEndAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<TimeSingle>("End", Assign0));

		private static void Assign0(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockGhost)node).End = value;
		}

		internal static NodeBuilderProperty<bool> GetForceHueAssignment() =>
			cached1 ?? (cached1 = new NodeBuilderProperty<bool>("ForceHue", Assign1));

		private static void Assign1(object node, bool value)
		{
			((CGameCtnMediaBlockGhost)node).ForceHue = value;
		}

		internal static NodeBuilderProperty<bool> GetForceLightAssignment() =>
			cached2 ?? (cached2 = new NodeBuilderProperty<bool>("ForceLight", Assign2));

		private static void Assign2(object node, bool value)
		{
			((CGameCtnMediaBlockGhost)node).ForceLight = value;
		}

		internal static NodeBuilderProperty<CGameCtnGhost> GetGhostModelAssignment() =>
			cached3 ?? (cached3 = new NodeBuilderProperty<CGameCtnGhost>("GhostModel", Assign3));

		private static void Assign3(object node, CGameCtnGhost value)
		{
			((CGameCtnMediaBlockGhost)node).GhostModel = value;
		}

		/// <summary>
		/// Registered with Copy0, whereas the direct GhostModel property in cached3 has no copier
		/// and assigns the CGameCtnGhost instance as passed.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CGameCtnGhost>> GetGhostModelReferenceAssignment() =>
			cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<CGameCtnGhost>>("GhostModel", Assign3Reference, Copy0));

		/// <summary>
		/// Does not replace References.GhostModel; instead it copies the incoming NodeRef's
		/// contents into the reference object the node already holds. That object must exist, or
		/// the call throws NullReferenceException.
		/// </summary>
		private static void Assign3Reference(object node, NodeRef<CGameCtnGhost> value)
		{
			((CGameCtnMediaBlockGhost)node).References.GhostModel.CopyFrom(value);
		}

		/// <summary>
		/// Builds a new NodeRef and fills it from value, so the result is a distinct object with
		/// matching contents.
		/// </summary>
		private static NodeRef<CGameCtnGhost> Copy0(NodeRef<CGameCtnGhost> value)
		{
			NodeRef<CGameCtnGhost> r = new();
			r.CopyFrom(value);
			return r;
		}

		internal static NodeBuilderProperty<List<CGameCtnMediaBlockGhost.Key>> GetKeysAssignment() =>
			cached4 ?? (cached4 = new NodeBuilderProperty<List<CGameCtnMediaBlockGhost.Key>>("Keys", Assign4, Copy1));

		private static void Assign4(object node, List<CGameCtnMediaBlockGhost.Key> value)
		{
			((CGameCtnMediaBlockGhost)node).Keys = value;
		}

		/// <summary>
		/// Makes a shallow copy of the list, with null passed through. Copier numbering counts only
		/// copiers, so Copy1 belongs to cached4 here.
		/// </summary>
		private static List<CGameCtnMediaBlockGhost.Key> Copy1(List<CGameCtnMediaBlockGhost.Key> value)
		{
			if (value is not null)
			{
				return new List<CGameCtnMediaBlockGhost.Key>(value);
			}

			return value;
		}

		internal static NodeBuilderProperty<bool> GetNoDamageAssignment() =>
			cached5 ?? (cached5 = new NodeBuilderProperty<bool>("NoDamage", Assign5));

		private static void Assign5(object node, bool value)
		{
			((CGameCtnMediaBlockGhost)node).NoDamage = value;
		}

		internal static NodeBuilderProperty<TimeSingle> GetStartAssignment() =>
			cached6 ?? (cached6 = new NodeBuilderProperty<TimeSingle>("Start", Assign6));

		private static void Assign6(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockGhost)node).Start = value;
		}

		/// <summary>
		/// StartOffset is a float, unlike Start and End, which are TimeSingle.
		/// </summary>
		internal static NodeBuilderProperty<float> GetStartOffsetAssignment() =>
			cached7 ?? (cached7 = new NodeBuilderProperty<float>("StartOffset", Assign7));

		private static void Assign7(object node, float value)
		{
			((CGameCtnMediaBlockGhost)node).StartOffset = value;
		}

		internal static NodeBuilderProperty<float> GetTrailIntensityAssignment() =>
			cached8 ?? (cached8 = new NodeBuilderProperty<float>("TrailIntensity", Assign8));

		private static void Assign8(object node, float value)
		{
			((CGameCtnMediaBlockGhost)node).TrailIntensity = value;
		}
	}
}
