/*
 * Supplies cached NodeBuilderProperty descriptors for the members of CPlugBitmapRender. Most
 * getters fill a cachedN field on the first call with a descriptor whose setter casts node to
 * CPlugBitmapRender, writes one member and has no copy function. BitmapClear and RenderSub each
 * also get a second descriptor, under the same property name, that works on NodeRef wrappers. That
 * setter writes into the node's References object through CopyFrom instead of replacing the
 * member, and its copy function (Copy0 or Copy1) builds a new NodeRef filled by CopyFrom. Which
 * getter applies follows from the value's type: a node or a NodeRef.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapRenderBuilderAssignments
{
	/// <summary>
	/// cached0 and cached0Reference are separate caches, so the direct and reference descriptors
	/// for BitmapClear are distinct instances even though both carry the name "BitmapClear".
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>? cached0;
	private static NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>? cached0Reference;
	private static NodeBuilderProperty<global::System.Nullable<GBX.NET.Vec2>>? cached1;
	private static NodeBuilderProperty<uint>? cached2;
	private static NodeBuilderProperty<float>? cached3;
	private static NodeBuilderProperty<ushort>? cached4;
	private static NodeBuilderProperty<ushort>? cached5;
	private static NodeBuilderProperty<uint>? cached6;
	private static NodeBuilderProperty<uint>? cached7;
	private static NodeBuilderProperty<uint>? cached8;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPath>? cached9;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPathFails>? cached10;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>? cached11;
	/// <summary>
	/// Same pairing for RenderSub: cached11 serves the direct descriptor and cached11Reference the
	/// NodeRef one.
	/// </summary>
	private static NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>>? cached11Reference;
	private static NodeBuilderProperty<ushort>? cached12;
	private static NodeBuilderProperty<ushort>? cached13;
	/// <summary>
	/// Direct form: Assign0 stores the given CPlugBitmap in BitmapClear as is, and the copy
	/// argument is null.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapClearAssignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>("BitmapClear", Assign0, null);
	private static void Assign0(object node, GBX.NET.Engines.Plug.CPlugBitmap value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).BitmapClear = value;
	/// <summary>
	/// Both descriptors report the name "BitmapClear"; only the returned instance and its value
	/// type tell them apart. For example, GetBitmapClearAssignment() and
	/// GetBitmapClearReferenceAssignment() return different objects with equal names.
	/// </summary>
	internal static NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapClearReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BitmapClear", Assign0Reference, Copy0);
	/// <summary>
	/// Calls CopyFrom on the existing References.BitmapClear object instead of assigning a new
	/// NodeRef, so the node keeps its own NodeRef instance rather than taking value's.
	/// </summary>
	private static void Assign0Reference(object node, global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).References.BitmapClear.CopyFrom(value);
	internal static NodeBuilderProperty<global::System.Nullable<GBX.NET.Vec2>> GetBitmapClearUVAssignment() => cached1 ??= new NodeBuilderProperty<global::System.Nullable<GBX.NET.Vec2>>("BitmapClearUV", Assign1, null);
	private static void Assign1(object node, global::System.Nullable<GBX.NET.Vec2> value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).BitmapClearUV = value;
	/// <summary>
	/// ClearColor, the render flag words and the id masks are plain unsigned integers; these
	/// setters store them without range checks or conversion.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetClearColorAssignment() => cached2 ??= new NodeBuilderProperty<uint>("ClearColor", Assign2, null);
	private static void Assign2(object node, uint value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).ClearColor = value;
	internal static NodeBuilderProperty<float> GetFogCustomFarZAssignment() => cached3 ??= new NodeBuilderProperty<float>("FogCustomFarZ", Assign3, null);
	private static void Assign3(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).FogCustomFarZ = value;
	internal static NodeBuilderProperty<ushort> GetIVIdMaskAssignment() => cached4 ??= new NodeBuilderProperty<ushort>("IVIdMask", Assign4, null);
	private static void Assign4(object node, ushort value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).IVIdMask = value;
	internal static NodeBuilderProperty<ushort> GetIVIdRefAssignment() => cached5 ??= new NodeBuilderProperty<ushort>("IVIdRef", Assign5, null);
	private static void Assign5(object node, ushort value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).IVIdRef = value;
	internal static NodeBuilderProperty<uint> GetLegacyRenderFlagsAssignment() => cached6 ??= new NodeBuilderProperty<uint>("LegacyRenderFlags", Assign6, null);
	private static void Assign6(object node, uint value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).LegacyRenderFlags = value;
	internal static NodeBuilderProperty<uint> GetRenderFlagsAssignment() => cached7 ??= new NodeBuilderProperty<uint>("RenderFlags", Assign7, null);
	private static void Assign7(object node, uint value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).RenderFlags = value;
	internal static NodeBuilderProperty<uint> GetRenderFlags2Assignment() => cached8 ??= new NodeBuilderProperty<uint>("RenderFlags2", Assign8, null);
	private static void Assign8(object node, uint value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).RenderFlags2 = value;
	/// <summary>
	/// Enum setters accept any value of the enum's underlying type, including values with no named
	/// member, because C# does not validate enum assignments.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPath> GetRenderPathAssignment() => cached9 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPath>("RenderPath", Assign9, null);
	private static void Assign9(object node, GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPath value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).RenderPath = value;
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPathFails> GetRenderPathFailsAssignment() => cached10 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPathFails>("RenderPathFails", Assign10, null);
	private static void Assign10(object node, GBX.NET.Engines.Plug.CPlugBitmapRender.ERenderPathFails value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).RenderPathFails = value;
	/// <summary>
	/// Direct RenderSub form; it pairs with GetRenderSubReferenceAssignment below, which shares the
	/// name "RenderSub".
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRenderSub> GetRenderSubAssignment() => cached11 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>("RenderSub", Assign11, null);
	private static void Assign11(object node, GBX.NET.Engines.Plug.CPlugBitmapRenderSub value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).RenderSub = value;
	internal static NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>> GetRenderSubReferenceAssignment() => cached11Reference ??= new NodeBuilderProperty<global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>>("RenderSub", Assign11Reference, Copy1);
	/// <summary>
	/// Like Assign0Reference, this updates the node's existing References.RenderSub in place
	/// through CopyFrom, so a cast failure or null node throws before anything is written.
	/// </summary>
	private static void Assign11Reference(object node, global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub> value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).References.RenderSub.CopyFrom(value);
	internal static NodeBuilderProperty<ushort> GetSVIdMaskAssignment() => cached12 ??= new NodeBuilderProperty<ushort>("SVIdMask", Assign12, null);
	private static void Assign12(object node, ushort value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).SVIdMask = value;
	internal static NodeBuilderProperty<ushort> GetSVIdRefAssignment() => cached13 ??= new NodeBuilderProperty<ushort>("SVIdRef", Assign13, null);
	private static void Assign13(object node, ushort value) => ((GBX.NET.Engines.Plug.CPlugBitmapRender)node).SVIdRef = value;
	/// <summary>
	/// Returns a freshly constructed NodeRef filled by CopyFrom, so the result is always a
	/// different instance from value; whatever CopyFrom carries over is what the copy holds.
	/// </summary>
	private static global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy0(global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
	{
		var copy = new global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
		copy.CopyFrom(value);
		return copy;
	}
	/// <summary>
	/// Same as Copy0, for the RenderSub reference type.
	/// </summary>
	private static global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub> Copy1(global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub> value)
	{
		var copy = new global::GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugBitmapRenderSub>();
		copy.CopyFrom(value);
		return copy;
	}
}
