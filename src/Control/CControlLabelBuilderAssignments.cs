/*
 * Builds cached property descriptors that set CControlLabel members from an untyped node. Bitmap
 * has two descriptors under the same name: one assigns a CPlugBitmap directly, and the other
 * writes a NodeRef<CPlugBitmap> into the label's References and carries a Copy0 delegate that
 * produces a separate NodeRef.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Control;

internal static class CControlLabelBuilderAssignments
{
	private static NodeBuilderProperty<CPlugBitmap>? cached0;
	/// <summary>
	/// Cached separately from cached0 because its value type is NodeRef&lt;CPlugBitmap&gt;, even
	/// though both descriptors use the name Bitmap.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CPlugBitmap>>? cached0Reference;
	private static NodeBuilderProperty<bool>? cached1;
	private static NodeBuilderProperty<Vec4>? cached2;
	private static NodeBuilderProperty<string>? cached3;

	internal static NodeBuilderProperty<CPlugBitmap> GetBitmapAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<CPlugBitmap>("Bitmap", Assign0));
	}

	private static void Assign0(object node, CPlugBitmap value)
	{
		((CControlLabel)node).Bitmap = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugBitmap>> GetBitmapReferenceAssignment()
	{
		return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CPlugBitmap>>("Bitmap", Assign0Reference, Copy0));
	}

	/// <summary>
	/// CopyFrom fills the label's existing reference object instead of replacing it, so the
	/// incoming NodeRef itself is not stored.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<CPlugBitmap> value)
	{
		((CControlLabel)node).References.Bitmap.CopyFrom(value);
	}

	internal static NodeBuilderProperty<bool> GetDontDrawTextAssignment()
	{
		return cached1 ?? (cached1 = new NodeBuilderProperty<bool>("DontDrawText", Assign1));
	}

	private static void Assign1(object node, bool value)
	{
		((CControlLabel)node).DontDrawText = value;
	}

	internal static NodeBuilderProperty<Vec4> GetImageColorAssignment()
	{
		return cached2 ?? (cached2 = new NodeBuilderProperty<Vec4>("ImageColor", Assign2));
	}

	private static void Assign2(object node, Vec4 value)
	{
		((CControlLabel)node).ImageColor = value;
	}

	internal static NodeBuilderProperty<string> GetLabelAssignment()
	{
		return cached3 ?? (cached3 = new NodeBuilderProperty<string>("Label", Assign3));
	}

	private static void Assign3(object node, string value)
	{
		((CControlLabel)node).Label = value;
	}

	/// <summary>
	/// Returns a fresh NodeRef filled through CopyFrom, so the caller gets an instance distinct
	/// from value.
	/// </summary>
	private static NodeRef<CPlugBitmap> Copy0(NodeRef<CPlugBitmap> value)
	{
		var copy = new NodeRef<CPlugBitmap>();
		copy.CopyFrom(value);
		return copy;
	}
}
