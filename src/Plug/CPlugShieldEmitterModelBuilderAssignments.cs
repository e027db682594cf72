/*
 * Builds two cached NodeBuilderProperty descriptors for the Material of CPlugShieldEmitterModel,
 * each created on first request and reused afterwards. One sets the CPlugMaterial property
 * directly. The other, under the same name, copies a NodeRef into the NodeRef already held in
 * References.Material.
 */
namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugShieldEmitterModelBuilderAssignments
{
	private static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugMaterial>? cached0;
	private static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>>? cached0Reference;

	internal static NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugMaterial> GetMaterialAssignment()
	{
		return CPlugShieldEmitterModelBuilderAssignments.cached0 ?? (CPlugShieldEmitterModelBuilderAssignments.cached0 = new NodeBuilderProperty<global::GBX.NET.Engines.Plug.CPlugMaterial>("Material", new global::System.Action<object, global::GBX.NET.Engines.Plug.CPlugMaterial>(CPlugShieldEmitterModelBuilderAssignments.Assign0), null));
	}

	private static void Assign0(object node, global::GBX.NET.Engines.Plug.CPlugMaterial value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShieldEmitterModel)node).Material = value;
	}

	/// <summary>
	/// Paired with Copy0, so a duplicated value is a fresh NodeRef rather than the caller's
	/// instance.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>> GetMaterialReferenceAssignment()
	{
		return CPlugShieldEmitterModelBuilderAssignments.cached0Reference ?? (CPlugShieldEmitterModelBuilderAssignments.cached0Reference = new NodeBuilderProperty<NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>>("Material", new global::System.Action<object, NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>>(CPlugShieldEmitterModelBuilderAssignments.Assign0Reference), CPlugShieldEmitterModelBuilderAssignments.Copy0));
	}

	/// <summary>
	/// The node keeps its own NodeRef object and receives the content of value through CopyFrom.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> value)
	{
		((global::GBX.NET.Engines.Plug.CPlugShieldEmitterModel)node).References.Material.CopyFrom(value);
	}

	/// <summary>
	/// Returns a new NodeRef filled from value, so later changes to the copy leave the original
	/// object untouched.
	/// </summary>
	private static NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> Copy0(NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> value)
	{
		NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial> nodeBuilderReference = new NodeRef<global::GBX.NET.Engines.Plug.CPlugMaterial>();
		nodeBuilderReference.CopyFrom(value);
		return nodeBuilderReference;
	}
}
