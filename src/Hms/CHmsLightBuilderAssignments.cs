/*
 * Supplies cached, named setters for the CHmsLight properties BitmapFlare, BitmapSprite and
 * MainGxLight, each in two forms. One form sets the node property directly, and the other copies a
 * NodeRef into the matching References entry. Each Get method creates its NodeBuilderProperty on
 * the first call with ??= and returns that same instance afterwards. Copy0 serves both bitmap
 * reference entries and Copy1 serves the light entry, and each returns a new NodeRef filled by
 * CopyFrom.
 */
using System.Collections.Immutable;
using GBX.NET.Engines.Graphic;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms;

internal static class CHmsLightBuilderAssignments
{
	/// <summary>
	/// Each property has a value slot and a Reference slot. Both entries of a pair use the same
	/// name string but are separate objects.
	/// </summary>
	static NodeBuilderProperty<CPlugBitmap?>? cached0;
	static NodeBuilderProperty<NodeRef<CPlugBitmap?>>? cached0Reference;
	static NodeBuilderProperty<CPlugBitmap?>? cached1;
	static NodeBuilderProperty<NodeRef<CPlugBitmap?>>? cached1Reference;
	static NodeBuilderProperty<GxLight?>? cached2;
	static NodeBuilderProperty<NodeRef<GxLight?>>? cached2Reference;

	internal static NodeBuilderProperty<CPlugBitmap?> GetBitmapFlareAssignment() => cached0 ??= new NodeBuilderProperty<CPlugBitmap?>("BitmapFlare", Assign0, null);
	static void Assign0(object node, CPlugBitmap? value) => ((CHmsLight)node).BitmapFlare = value;
	/// <summary>
	/// This entry reuses Copy0, which it shares with the BitmapSprite reference entry because both
	/// hold a NodeRef&lt;CPlugBitmap?&gt;.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugBitmap?>> GetBitmapFlareReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap?>>("BitmapFlare", Assign0Reference, Copy0);
	static void Assign0Reference(object node, NodeRef<CPlugBitmap?> value) => ((CHmsLight)node).References.BitmapFlare.CopyFrom(value);
	internal static NodeBuilderProperty<CPlugBitmap?> GetBitmapSpriteAssignment() => cached1 ??= new NodeBuilderProperty<CPlugBitmap?>("BitmapSprite", Assign1, null);
	static void Assign1(object node, CPlugBitmap? value) => ((CHmsLight)node).BitmapSprite = value;
	internal static NodeBuilderProperty<NodeRef<CPlugBitmap?>> GetBitmapSpriteReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugBitmap?>>("BitmapSprite", Assign1Reference, Copy0);
	static void Assign1Reference(object node, NodeRef<CPlugBitmap?> value) => ((CHmsLight)node).References.BitmapSprite.CopyFrom(value);
	internal static NodeBuilderProperty<GxLight?> GetMainGxLightAssignment() => cached2 ??= new NodeBuilderProperty<GxLight?>("MainGxLight", Assign2, null);
	static void Assign2(object node, GxLight? value) => ((CHmsLight)node).MainGxLight = value;
	internal static NodeBuilderProperty<NodeRef<GxLight?>> GetMainGxLightReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<GxLight?>>("MainGxLight", Assign2Reference, Copy1);
	static void Assign2Reference(object node, NodeRef<GxLight?> value) => ((CHmsLight)node).References.MainGxLight.CopyFrom(value);

	static NodeRef<CPlugBitmap?> Copy0(NodeRef<CPlugBitmap?> value)
	{
		var copyValue = new NodeRef<CPlugBitmap?>();
		copyValue.CopyFrom(value);
		return copyValue;
	}

	/// <summary>
	/// Copy1 works like Copy0 and differs only in its element type, GxLight.
	/// </summary>
	static NodeRef<GxLight?> Copy1(NodeRef<GxLight?> value)
	{
		var copyValue = new NodeRef<GxLight?>();
		copyValue.CopyFrom(value);
		return copyValue;
	}
}
