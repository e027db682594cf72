/*
 * Provides lazily built NodeBuilderProperty descriptors for CGameCtnAutoTerrain's Genealogy and
 * Offset, each created on first request, stored in a static field and returned again afterwards.
 * Genealogy has a direct form that assigns the node object and a Reference form that copies a
 * NodeRef into the node's References holder, with Copy0 supplying a new NodeRef.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Script;
using GBX.NET.Interfaces;
using static GBX.NET.Builders.NodeBuilderReferences;
using GBX.NET.Builders.Engines.Game;


namespace GBX.NET.Builders.Engines.Game
{
	internal static class CGameCtnAutoTerrainBuilderAssignments
	{
		private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> cached0;
		private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>> cached0Reference;
		/// <summary>
		/// Int3 has no Reference form, so only one field backs Offset.
		/// </summary>
		private static NodeBuilderProperty<Int3> cached1;

		internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> GetGenealogyAssignment()
		{
			return cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>(
				nameof(GBX.NET.Engines.Game.CGameCtnAutoTerrain.Genealogy),
				Assign0,
				null);
		}

		private static void Assign0(object node, GBX.NET.Engines.Game.CGameCtnZoneGenealogy value)
		{
			((CGameCtnAutoTerrain)node).Genealogy = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>> GetGenealogyReferenceAssignment()
		{
			// Shares the name Genealogy with the direct descriptor above, so both target the same
			// property.
			return cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>>(
				nameof(GBX.NET.Engines.Game.CGameCtnAutoTerrain.Genealogy),
				Assign0Reference,
				Copy0);
		}

		/// <summary>
		/// CopyFrom fills the existing References.Genealogy holder rather than assigning a new
		/// NodeRef.
		/// </summary>
		private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> value)
		{
			((CGameCtnAutoTerrain)node).References.Genealogy.CopyFrom(value);
		}

		internal static NodeBuilderProperty<Int3> GetOffsetAssignment()
		{
			// No copy delegate is given for Offset.
			return cached1 ??= new NodeBuilderProperty<Int3>(
				nameof(GBX.NET.Engines.Game.CGameCtnAutoTerrain.Offset),
				Assign1,
				null);
		}

		private static void Assign1(object node, Int3 value)
		{
			((CGameCtnAutoTerrain)node).Offset = value;
		}

		/// <summary>
		/// Returns a new NodeRef on each call, so it is never the argument instance.
		/// </summary>
		private static NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> Copy0(NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy> value)
		{
			var result = new NodeRef<GBX.NET.Engines.Game.CGameCtnZoneGenealogy>();
			result.CopyFrom(value);
			return result;
		}
	}
}
