/*
 * Provides the single cached descriptor for CPlugBitmapAtlas.SubTextures, pairing a setter that
 * casts node to CPlugBitmapAtlas with an array-cloning copy function.
 */
namespace GBX.NET.Builders.Engines.Plug;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

internal static class CPlugBitmapAtlasBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[]?>? cached0;
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[]?> GetSubTexturesAssignment() => cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[]?>("SubTextures", Assign0, Copy0);
	private static void Assign0(object node, GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[]? value) => ((GBX.NET.Engines.Plug.CPlugBitmapAtlas)node).SubTextures = value;
	/// <summary>
	/// Shallow clone: the new array has the same length and elements as value, so swapping a slot
	/// in one array does not show in the other; null stays null.
	/// </summary>
	private static GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[]? Copy0(GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[]? value) => value != null ? (GBX.NET.Engines.Plug.CPlugBitmapAtlas.SubTex[])value.Clone() : null;
}
