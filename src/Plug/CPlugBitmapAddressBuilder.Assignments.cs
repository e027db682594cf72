/*
 * Supplies cached NodeBuilderProperty descriptors for the settable members of CPlugBitmapAddress.
 * Each GetXAssignment method builds its descriptor on the first call. The descriptor takes the
 * member name, a static setter that casts the untyped node to CPlugBitmapAddress and writes that
 * member, and a copy function. The descriptor is then kept in the matching static cachedN field,
 * so later calls return that same instance. Only MapFxDescs gets a copy function (Copy0, which
 * clones the array); every other member passes null.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapAddressBuilderAssignments
{
	/// <summary>
	/// Each cachedN field holds the descriptor for the Nth getter below and stays null until that
	/// getter first runs; the numbering follows declaration order, not any value stored in the
	/// node.
	/// </summary>
	private static NodeBuilderProperty<uint>? cached0;
	private static NodeBuilderProperty<bool>? cached1;
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<bool>? cached3;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap.EGxUVGenerate>? cached4;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[]?>? cached5;
	private static NodeBuilderProperty<int>? cached6;
	private static NodeBuilderProperty<global::System.Nullable<GBX.NET.Iso3>>? cached7;
	private static NodeBuilderProperty<global::System.Nullable<GBX.NET.Mat4>>? cached8;
	private static NodeBuilderProperty<bool>? cached9;
	/// <summary>
	/// With ??=, the first call constructs and stores the descriptor and every later call returns
	/// the stored one, so two calls yield the same reference; no lock is taken around the check and
	/// store.
	/// </summary>
	internal static NodeBuilderProperty<uint> GetAddressFlagsAssignment() => cached0 ??= new NodeBuilderProperty<uint>("AddressFlags", Assign0, null);
	/// <summary>
	/// The cast throws InvalidCastException if node is not a CPlugBitmapAddress or subclass; a null
	/// node passes the cast and then throws NullReferenceException on the member write. The same
	/// holds for every AssignN in this class.
	/// </summary>
	private static void Assign0(object node, uint value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).AddressFlags = value;
	internal static NodeBuilderProperty<bool> GetAreUVProjectedAssignment() => cached1 ??= new NodeBuilderProperty<bool>("AreUVProjected", Assign1, null);
	private static void Assign1(object node, bool value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).AreUVProjected = value;
	internal static NodeBuilderProperty<float> GetBumpEnvScaleAssignment() => cached2 ??= new NodeBuilderProperty<float>("BumpEnvScale", Assign2, null);
	private static void Assign2(object node, float value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).BumpEnvScale = value;
	internal static NodeBuilderProperty<bool> GetDirectTransfoAssignment() => cached3 ??= new NodeBuilderProperty<bool>("DirectTransfo", Assign3, null);
	private static void Assign3(object node, bool value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).DirectTransfo = value;
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap.EGxUVGenerate> GetGenerateUVAssignment() => cached4 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap.EGxUVGenerate>("GenerateUV", Assign4, null);
	private static void Assign4(object node, GBX.NET.Engines.Plug.CPlugBitmap.EGxUVGenerate value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).GenerateUV = value;
	/// <summary>
	/// This is the only descriptor in this class given a copy function; it pairs Assign5 with
	/// Copy0.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[]?> GetMapFxDescsAssignment() => cached5 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[]?>("MapFxDescs", Assign5, Copy0);
	private static void Assign5(object node, GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[]? value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).MapFxDescs = value;
	internal static NodeBuilderProperty<int> GetTexCoordIndexAssignment() => cached6 ??= new NodeBuilderProperty<int>("TexCoordIndex", Assign6, null);
	private static void Assign6(object node, int value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).TexCoordIndex = value;
	/// <summary>
	/// Nullable&lt;T&gt; only wraps structs, so Iso3 and Mat4 values are copied on assignment. Like
	/// the scalar members, these descriptors pass null for the copy function.
	/// </summary>
	internal static NodeBuilderProperty<global::System.Nullable<GBX.NET.Iso3>> GetTransfoIso3Assignment() => cached7 ??= new NodeBuilderProperty<global::System.Nullable<GBX.NET.Iso3>>("TransfoIso3", Assign7, null);
	private static void Assign7(object node, global::System.Nullable<GBX.NET.Iso3> value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).TransfoIso3 = value;
	internal static NodeBuilderProperty<global::System.Nullable<GBX.NET.Mat4>> GetUVTransfoMat4Assignment() => cached8 ??= new NodeBuilderProperty<global::System.Nullable<GBX.NET.Mat4>>("UVTransfoMat4", Assign8, null);
	private static void Assign8(object node, global::System.Nullable<GBX.NET.Mat4> value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).UVTransfoMat4 = value;
	internal static NodeBuilderProperty<bool> GetUseBitmapTcScaleAssignment() => cached9 ??= new NodeBuilderProperty<bool>("UseBitmapTcScale", Assign9, null);
	private static void Assign9(object node, bool value) => ((GBX.NET.Engines.Plug.CPlugBitmapAddress)node).UseBitmapTcScale = value;
	/// <summary>
	/// Array.Clone returns a new array of the same length holding the same elements, a shallow
	/// copy: replacing a slot in the clone leaves the source array untouched. A null array returns
	/// null instead of throwing.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[]? Copy0(GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[]? value) => value != null ? (GBX.NET.Engines.Plug.CPlugBitmapAddress.SMapFxDescOld[])value.Clone() : null;
}
