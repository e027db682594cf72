// ReSharper disable once CheckNamespace

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds setters for CPlugImageArray: two folder strings, a Layers array with a cloning delegate,
/// a float scale, and Material_VId, which can be set either as a CMwNod or as a NodeRef.
/// </summary>
internal static class CPlugImageArrayBuilderAssignments
{
	private static NodeBuilderProperty<string>? cached0;
	private static NodeBuilderProperty<string>? cached1;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugImageArray.Elem[]>? cached2;
	private static NodeBuilderProperty<float>? cached3;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached4;
	/// <summary>
	/// This field shares the "Material_VId" name with cached4 but caches the reference form, so the
	/// two getters never return the same object.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached4Reference;

	internal static NodeBuilderProperty<string> GetFolderAssignment()
		=> cached0 ??= new("Folder",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugImageArray)node).Folder = value
		);

	internal static NodeBuilderProperty<string> GetFolder_TextureDecalsAssignment()
		=> cached1 ??= new("Folder_TextureDecals",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugImageArray)node).Folder_TextureDecals = value
		);

	/// <summary>
	/// When Layers is not null it is copied with Array.Clone, so the array the copy delegate
	/// returns is a different object from the Elem[] passed in.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugImageArray.Elem[]> GetLayersAssignment()
		=> cached2 ??= new("Layers",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugImageArray)node).Layers = value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugImageArray.Elem[])value.Clone())!
		);

	internal static NodeBuilderProperty<float> GetMaskScaleAssignment()
		=> cached3 ??= new("MaskScale",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugImageArray)node).MaskScale = value
		);

	/// <summary>
	/// Assigns the CMwNod directly to the Material_VId property, whereas the reference form below
	/// goes through References.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterial_VIdAssignment()
		=> cached4 ??= new("Material_VId",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugImageArray)node).Material_VId = value
		);

	/// <summary>
	/// The setter writes through References.Material_VId.CopyFrom instead of replacing the
	/// reference. The copy delegate creates an empty NodeRef and fills it from the input with
	/// CopyFrom.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterial_VIdReferenceAssignment()
		=> cached4Reference ??= new("Material_VId",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugImageArray)node).References.Material_VId.CopyFrom((NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>?)value),
			static (value) =>
			{
				var reference = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
				reference.CopyFrom(value);
				return reference;
			}
		);
}
