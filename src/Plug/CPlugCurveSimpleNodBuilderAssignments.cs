/*
 * Exposes one cached NodeBuilderProperty for CPlugCurveSimpleNod's Curve, built on the first call,
 * whose setter casts the node and assigns the PlugCurve with no copy function registered.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCurveSimpleNodBuilderAssignments
{
	private static NodeBuilderProperty<PlugCurve> cached0;
	internal static NodeBuilderProperty<PlugCurve> GetCurveAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<PlugCurve>("Curve", Assign0));
	}
	private static void Assign0(object node, PlugCurve value)
	{
		((CPlugCurveSimpleNod)node).Curve = value;
	}
}
