/*
 * Gives a cached NodeBuilderProperty that sets the Files array of a CGameUserFileList, with a
 * copier that makes a shallow Clone of the array.
 */
namespace GBX.NET.Builders.Engines.Game;

internal static class CGameUserFileListBuilderAssignments
{
	private static NodeBuilderProperty<GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]?> cached0;

	internal static NodeBuilderProperty<GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]?> GetFilesAssignment()
	{
		return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]?>("Files", Assign0, Copy0));
	}

	private static void Assign0(object node, GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]? value)
	{
		((GBX.NET.Engines.Game.CGameUserFileList)node).Files = value;
	}

	/// <summary>
	/// A null array stays null; otherwise the copy is a new array holding the same FileInfo
	/// elements.
	/// </summary>
	private static GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]? Copy0(GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]? value)
	{
		return (GBX.NET.Engines.Game.CGameUserFileList.FileInfo[]?)value?.Clone();
	}
}
