// ReSharper disable once CheckNamespace

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builds setters for CPlugGameSkin. String and bool values are assigned directly, while each
/// array-valued property also gets a second delegate that returns a copy of the array.
/// </summary>
internal static class CPlugGameSkinBuilderAssignments
{
	/// <summary>
	/// Field numbers follow the getters in order: cached0 to cached3 and cached7 hold array
	/// properties, cached4, cached5, cached8, cached9 and cached10 hold strings, and cached6 holds
	/// the bool.
	/// </summary>
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]>? cached0;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]>? cached1;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[]>? cached2;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]>? cached3;
	private static NodeBuilderProperty<string>? cached4;
	private static NodeBuilderProperty<string>? cached5;
	private static NodeBuilderProperty<bool>? cached6;
	private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[]>? cached7;
	private static NodeBuilderProperty<string>? cached8;
	private static NodeBuilderProperty<string>? cached9;
	private static NodeBuilderProperty<string>? cached10;

	/// <summary>
	/// The second delegate maps null to default, which is null for an array, and otherwise calls
	/// Array.Clone. That is a shallow copy: a 3-element Fid array yields a new 3-element array
	/// holding the same entries, and putting a different element into one array leaves the other
	/// unchanged.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]> GetCustomizableFidsAssignment()
		=> cached0 ??= new("CustomizableFids",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).CustomizableFids = value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugGameSkin.Fid[])value.Clone())!
		);

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]> GetCustomizableFids2Assignment()
		=> cached1 ??= new("CustomizableFids2",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).CustomizableFids2 = value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugGameSkin.Fid[])value.Clone())!
		);

	/// <summary>
	/// This setter casts value to HeaderFid[] before assigning it. That matches the declared type,
	/// so it assigns the same array the other setters would.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[]> GetCustomizableFilePathsAssignment()
		=> cached2 ??= new("CustomizableFilePaths",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).CustomizableFilePaths = (GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[])value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[])value.Clone())!
		);

	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.Fid[]> GetCustomizableSoundsAssignment()
		=> cached3 ??= new("CustomizableSounds",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).CustomizableSounds = value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugGameSkin.Fid[])value.Clone())!
		);

	internal static NodeBuilderProperty<string> GetDirNameAssignment()
		=> cached4 ??= new("DirName",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).DirName = value
		);

	internal static NodeBuilderProperty<string> GetDirNameAltAssignment()
		=> cached5 ??= new("DirNameAlt",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).DirNameAlt = value
		);

	/// <summary>
	/// DisableSkinAddition is a plain bool assignment with no copy delegate, like the string
	/// properties, since neither kind of value can be altered after it is passed in.
	/// </summary>
	internal static NodeBuilderProperty<bool> GetDisableSkinAdditionAssignment()
		=> cached6 ??= new("DisableSkinAddition",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).DisableSkinAddition = value
		);

	/// <summary>
	/// HeaderFids uses the same null-preserving shallow clone as the customizable arrays above.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[]> GetHeaderFidsAssignment()
		=> cached7 ??= new("HeaderFids",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).HeaderFids = value,
			static (value) => value is null ? default : ((GBX.NET.Engines.Plug.CPlugGameSkin.HeaderFid[])value.Clone())!
		);

	internal static NodeBuilderProperty<string> GetPackSubFolderAssignment()
		=> cached8 ??= new("PackSubFolder",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).PackSubFolder = value
		);

	internal static NodeBuilderProperty<string> GetPainterSceneIdAssignment()
		=> cached9 ??= new("PainterSceneId",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).PainterSceneId = value
		);

	internal static NodeBuilderProperty<string> GetPainterTextureNameAssignment()
		=> cached10 ??= new("PainterTextureName",
			static (node, value) => ((GBX.NET.Engines.Plug.CPlugGameSkin)node).PainterTextureName = value
		);
}
