/*
 * Gives the turret media block builder two cached descriptors for DataTape, both under the
 * DataTape name. One assigns a CPlugDataTape node directly, and the other copies a NodeRef into
 * the node's existing reference slot.
 */
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

internal static class CGameCtnMediaBlockTurretBuilderAssignments
{
	private static NodeBuilderProperty<CPlugDataTape>? cached0;
	private static NodeBuilderProperty<NodeRef<CPlugDataTape>>? cached0Reference;

	internal static NodeBuilderProperty<CPlugDataTape> GetDataTapeAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugDataTape>(nameof(CGameCtnMediaBlockTurret.DataTape), Assign0);
		
		static void Assign0(object node, CPlugDataTape value)
		{
			((CGameCtnMediaBlockTurret)node).DataTape = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugDataTape>> GetDataTapeReferenceAssignment()
	{
		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugDataTape>>(nameof(CGameCtnMediaBlockTurret.DataTape), Assign0Reference, Copy0);
		
		// Writes into References.DataTape with CopyFrom rather than replacing it, so the node
		// keeps its own NodeRef instance.
		static void Assign0Reference(object node, NodeRef<CPlugDataTape> value)
		{
			((CGameCtnMediaBlockTurret)node).References.DataTape.CopyFrom(value);
		}
	}

	/// <summary>
	/// Builds a fresh NodeRef and fills it through CopyFrom, so the builder and the caller hold
	/// separate NodeRef objects.
	/// </summary>
	private static NodeRef<CPlugDataTape> Copy0(NodeRef<CPlugDataTape> value)
	{
		var nodeRef = new NodeRef<CPlugDataTape>();
		nodeRef.CopyFrom(value);
		return nodeRef;
	}
}
