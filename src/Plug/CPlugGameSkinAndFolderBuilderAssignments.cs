// ReSharper disable once CheckNamespace

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds setters for CPlugGameSkinAndFolder, where the Remapping skin can be set either as a node
/// or as a NodeRef. Both properties carry the name "Remapping" but are cached in separate fields.
/// </summary>
internal static class CPlugGameSkinAndFolderBuilderAssignments
{
	private static NodeBuilderProperty<string>? cached0;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin>? cached1;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>>? cached1Reference;

	internal static NodeBuilderProperty<string> GetRemapFolderAssignment()
		=> cached0 ??= new("RemapFolder",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkinAndFolder)node).RemapFolder = value
		);

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin> GetRemappingAssignment()
		=> cached1 ??= new("Remapping",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkinAndFolder)node).Remapping = value
		);

	/// <summary>
	/// The setter doesn't replace the node's reference; it copies the given value into the existing
	/// References.Remapping through CopyFrom. The second delegate builds a fresh NodeRef and fills
	/// it from the input, so its result is a separate object.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>> GetRemappingReferenceAssignment()
		=> cached1Reference ??= new("Remapping",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkinAndFolder)node).References.Remapping.CopyFrom((NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>?)value),
			static (value) =>
			{
				var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin>();
				reference.CopyFrom(value);
				return reference;
			}
		);
}
