/*
 * Same shape as the other builders here, for the Bitmaps list of CPlugBitmapArray: the first
 * GetBitmapsAssignment call stores the descriptor in cached0 and later calls return it.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapArrayBuilderAssignments
{
	private static NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap>>? cached0;
	internal static NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapsAssignment() => cached0 ??= new NodeBuilderProperty<global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap>>("Bitmaps", Assign0, Copy0);
	/// <summary>
	/// Throws InvalidCastException when node is not a CPlugBitmapArray.
	/// </summary>
	private static void Assign0(object node, global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap> value) => ((GBX.NET.Engines.Plug.CPlugBitmapArray)node).Bitmaps = value;
	/// <summary>
	/// Null input short-circuits to null without calling NodeBuilderReferences.CopyList.
	/// </summary>
	private static global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap> Copy0(global::GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugBitmap> value) => value != null ? NodeBuilderReferences.CopyList(value) : null!;
}
