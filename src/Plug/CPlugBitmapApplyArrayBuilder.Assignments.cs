/*
 * Supplies one lazily cached NodeBuilderProperty for the BitmapAddresses list of a
 * CPlugBitmapApplyArray node. Assign0 writes the list and Copy0 passes it through
 * NodeBuilderReferences.CopyList. The descriptor is built on the first call and reused afterwards.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapApplyArrayBuilderAssignments
{
	private static NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>>? cached0;
	internal static NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>> GetBitmapAddressesAssignment() => cached0 ??= new NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress>>("BitmapAddresses", Assign0, Copy0);
	private static void Assign0(object node, global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress> value) => ((GBX.NET.Engines.Plug.CPlugBitmapApplyArray)node).BitmapAddresses = value;
	/// <summary>
	/// A null list is returned as null, and the null! only silences the nullability warning;
	/// non-null lists go to CopyList.
	/// </summary>
	private static global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress> Copy0(global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmapAddress> value) => value != null ? NodeBuilderReferences.CopyList(value) : null!;
}
