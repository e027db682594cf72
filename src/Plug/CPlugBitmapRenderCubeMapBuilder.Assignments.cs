/*
 * Supplies cached NodeBuilderProperty descriptors for the members of CPlugBitmapRenderCubeMap,
 * each built once into its cachedN field on the first call to its getter. Scalar members
 * (distances, counts, flags) use setters that cast node and assign, with no copy function.
 * BitmapImageSpace has both a direct descriptor and a Reference descriptor under the same name.
 * The Reference descriptor writes into References.BitmapImageSpace through CopyFrom and copies
 * with Copy0, which fills a new NodeRef.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapRenderCubeMapBuilderAssignments
{
	/// <summary>
	/// cached0 and cached0Reference cache the two BitmapImageSpace descriptors separately, so each
	/// getter returns its own instance.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached0;
	private static NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>? cached0Reference;
	private static NodeBuilderProperty<float>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<int>? cached3;
	private static NodeBuilderProperty<float>? cached4;
	private static NodeBuilderProperty<uint>? cached5;
	private static NodeBuilderProperty<float>? cached6;
	private static NodeBuilderProperty<float>? cached7;
	/// <summary>
	/// Direct form: the CPlugBitmap is stored into BitmapImageSpace as given, with no copy
	/// function.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapImageSpaceAssignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>("BitmapImageSpace", Assign0, null);
	private static void Assign0(object node, GBX.NET.Engines.Plug.CPlugBitmap value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).BitmapImageSpace = value;
	internal static NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapImageSpaceReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BitmapImageSpace", Assign0Reference, Copy0);
	/// <summary>
	/// Updates the node's existing References.BitmapImageSpace in place through CopyFrom instead of
	/// replacing that object with value.
	/// </summary>
	private static void Assign0Reference(object node, global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).References.BitmapImageSpace.CopyFrom(value);
	internal static NodeBuilderProperty<float> GetBitmapImageSpaceDistToCenterAssignment() => cached1 ??= new NodeBuilderProperty<float>("BitmapImageSpaceDistToCenter", Assign1, null);
	private static void Assign1(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).BitmapImageSpaceDistToCenter = value;
	internal static NodeBuilderProperty<float> GetBitmapImageSpaceScaleHeightAssignment() => cached2 ??= new NodeBuilderProperty<float>("BitmapImageSpaceScaleHeight", Assign2, null);
	private static void Assign2(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).BitmapImageSpaceScaleHeight = value;
	/// <summary>
	/// CubeFaceCount is a plain int; Assign3 stores negative or out-of-range counts unchanged, as
	/// nothing here checks them.
	/// </summary>
	internal static NodeBuilderProperty<int> GetCubeFaceCountAssignment() => cached3 ??= new NodeBuilderProperty<int>("CubeFaceCount", Assign3, null);
	private static void Assign3(object node, int value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).CubeFaceCount = value;
	/// <summary>
	/// FarZ, NearZ and MinDistToUpdate are stored as given, with no check here that NearZ is below
	/// FarZ or that the distances are positive.
	/// </summary>
	internal static NodeBuilderProperty<float> GetFarZAssignment() => cached4 ??= new NodeBuilderProperty<float>("FarZ", Assign4, null);
	private static void Assign4(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).FarZ = value;
	/// <summary>
	/// Flags is an unsigned word written whole; individual bits are not interpreted here.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetFlagsAssignment() => cached5 ??= new NodeBuilderProperty<uint>("Flags", Assign5, null);
	private static void Assign5(object node, uint value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).Flags = value;
	internal static NodeBuilderProperty<float> GetMinDistToUpdateAssignment() => cached6 ??= new NodeBuilderProperty<float>("MinDistToUpdate", Assign6, null);
	private static void Assign6(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).MinDistToUpdate = value;
	internal static NodeBuilderProperty<float> GetNearZAssignment() => cached7 ??= new NodeBuilderProperty<float>("NearZ", Assign7, null);
	private static void Assign7(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapRenderCubeMap)node).NearZ = value;
	/// <summary>
	/// Builds a new NodeRef and calls CopyFrom on it, so the returned object is never value itself.
	/// Copy0 in the CPlugBitmapRender assignments does the same for the same NodeRef type.
	/// </summary>
	private static global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy0(global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
	{
		var copy = new global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
		copy.CopyFrom(value);
		return copy;
	}
}
