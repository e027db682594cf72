using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for interface <see cref="IGameUserFileList"/>.
/// </summary>
/// <seealso cref="IGameUserFileList"/>
/// <seealso cref="CGameUserFileList"/>
/// <seealso cref="NodeBuilder{CGameUserFileList, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public abstract class CGameUserFileListBuilderBase<TSelf> : NodeBuilder<CGameUserFileList, TSelf>
	where TSelf : CGameUserFileListBuilderBase<TSelf>
{
	private protected CGameUserFileListBuilderBase()
	{
	}

	private protected CGameUserFileListBuilderBase(NodeBuilderState<CGameUserFileList> state) : base(state)
	{
	}

	public TSelf WithFiles(params CGameUserFileList.FileInfo[] value)
		=> Set(CGameUserFileListBuilderAssignments.GetFilesAssignment(), value, GameVersion.TMT | GameVersion.MP4);
	public TSelf WithFiles(IEnumerable<CGameUserFileList.FileInfo> values)
		=> WithFiles(values.ToArray());

}
