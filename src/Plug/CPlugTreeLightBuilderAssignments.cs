/*
 * Supplies two cached builder properties for the PlugLight member of CPlugTreeLight. One assigns
 * the CPlugLight directly, and the other copies a NodeRef into References.PlugLight. Both carry
 * the name PlugLight, and each is built once on first request.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugTreeLightBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugLight> cached0;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugLight>> cached0Reference;

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugLight> GetPlugLightAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugLight>("PlugLight", delegate(object node, GBX.NET.Engines.Plug.CPlugLight value)
		{
			((GBX.NET.Engines.Plug.CPlugTreeLight)node).PlugLight = value;
		}));
	}

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugLight>> GetPlugLightReferenceAssignment()
	{
		// The setter updates the node's existing holder in place rather than swapping it. The copy
		// delegate returns a new NodeRef filled by CopyFrom.
		return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugLight>>("PlugLight", delegate(object node, NodeRef<GBX.NET.Engines.Plug.CPlugLight> value)
		{
			((GBX.NET.Engines.Plug.CPlugTreeLight)node).References.PlugLight.CopyFrom(value);
		}, delegate(NodeRef<GBX.NET.Engines.Plug.CPlugLight> node)
		{
			NodeRef<GBX.NET.Engines.Plug.CPlugLight> obj = new NodeRef<GBX.NET.Engines.Plug.CPlugLight>();
			obj.CopyFrom(node);
			return obj;
		}));
	}
}
