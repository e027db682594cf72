/*
 * Caches NodeBuilderProperty objects for CGameCtnMediaBlockObject: Start, End, ShowObjects and
 * VisData. VisData has both a direct form and a NodeRef form. The direct form assigns the
 * CGameReplayObjectVisData object to VisData, while the reference form copies into
 * References.VisData and carries a copier, Copy0, that produces a separate NodeRef.
 */
using TmEssentials;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnMediaBlockObjectBuilderAssignments
	{
		private static NodeBuilderProperty<TimeSingle> cached0;
		private static NodeBuilderProperty<bool> cached1;
		private static NodeBuilderProperty<TimeSingle> cached2;
		private static NodeBuilderProperty<CGameReplayObjectVisData> cached3;
		/// <summary>
		/// Separate cache for the NodeRef form of VisData, needed because its generic type differs
		/// from cached3 even though both use the name "VisData".
		/// </summary>
		private static NodeBuilderProperty<NodeRef<CGameReplayObjectVisData>> cached3Reference;

		internal static NodeBuilderProperty<TimeSingle> GetEndAssignment() =>
			cached0 ?? (cached0 = new NodeBuilderProperty<TimeSingle>("End", Assign0));

		private static void Assign0(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockObject)node).End = value;
		}

		internal static NodeBuilderProperty<bool> GetShowObjectsAssignment() =>
			cached1 ?? (cached1 = new NodeBuilderProperty<bool>("ShowObjects", Assign1));

		/// <summary>
		/// ShowObjects is a plain bool and is written directly, with no copier.
		/// </summary>
		private static void Assign1(object node, bool value)
		{
			((CGameCtnMediaBlockObject)node).ShowObjects = value;
		}

		internal static NodeBuilderProperty<TimeSingle> GetStartAssignment() =>
			cached2 ?? (cached2 = new NodeBuilderProperty<TimeSingle>("Start", Assign2));

		private static void Assign2(object node, TimeSingle value)
		{
			((CGameCtnMediaBlockObject)node).Start = value;
		}

		internal static NodeBuilderProperty<CGameReplayObjectVisData> GetVisDataAssignment() =>
			cached3 ?? (cached3 = new NodeBuilderProperty<CGameReplayObjectVisData>("VisData", Assign3));

		private static void Assign3(object node, CGameReplayObjectVisData value)
		{
			((CGameCtnMediaBlockObject)node).VisData = value;
		}

		internal static NodeBuilderProperty<NodeRef<CGameReplayObjectVisData>> GetVisDataReferenceAssignment() =>
			cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<CGameReplayObjectVisData>>("VisData", Assign3Reference, Copy0));

		/// <summary>
		/// Changes the node's existing References.VisData object in place rather than replacing it.
		/// </summary>
		private static void Assign3Reference(object node, NodeRef<CGameReplayObjectVisData> value)
		{
			((CGameCtnMediaBlockObject)node).References.VisData.CopyFrom(value);
		}

		/// <summary>
		/// new() followed by CopyFrom gives a NodeRef that is distinct from value but has matching
		/// contents.
		/// </summary>
		private static NodeRef<CGameReplayObjectVisData> Copy0(NodeRef<CGameReplayObjectVisData> value)
		{
			NodeRef<CGameReplayObjectVisData> r = new();
			r.CopyFrom(value);
			return r;
		}
	}
}
