using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for class <see cref="CGameUserFileList"/>.
/// </summary>
/// <seealso cref="CGameUserFileList"/>
/// <seealso cref="NodeBuilder{CGameUserFileList, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public class CGameUserFileListBuilder : CGameUserFileListBuilderBase<CGameUserFileListBuilder>
{
	private static CGameUserFileList CreateRecipe0(GameVersion game)
	{
		var node = new CGameUserFileList();

		// chunk 031B7000
		node.Chunks.Add(new CGameUserFileList.Chunk031B7000(game));

		return node;
	}

	public new class TMT : CGameUserFileListBuilderBase<CGameUserFileListBuilder.TMT>
	{
		internal TMT(NodeBuilderState<CGameUserFileList> state) : base(state)
		{
		}

		public IGameUserFileListTMT BuildInterface()
		{
			return Build();
		}

		public new CGameUserFileList Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameUserFileList"/> for game <see cref="GameVersion.TMT"/> (TMT).
	/// </summary>
	/// <returns>An instance of <see cref="TMT"/>.</returns>
	public TMT ForTMT() => new(state.Snapshot());

	public new class MP4 : CGameUserFileListBuilderBase<CGameUserFileListBuilder.MP4>
	{
		internal MP4(NodeBuilderState<CGameUserFileList> state) : base(state)
		{
		}

		public IGameUserFileListMP4 BuildInterface()
		{
			return Build();
		}

		public new CGameUserFileList Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameUserFileList"/> for games <see cref="GameVersion.MP4"/> (MP4) and <see cref="GameVersion.TM2"/> (TM2) and <see cref="GameVersion.Shootmania"/> (SM).
	/// </summary>
	/// <returns>An instance of <see cref="MP4"/>.</returns>
	public MP4 ForMP4() => new(state.Snapshot());

	/// <inheritdoc cref="ForMP4()"/>
	public MP4 ForTM2() => ForMP4();

	/// <inheritdoc cref="ForMP4()"/>
	public MP4 ForSM() => ForMP4();
}
