using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for class <see cref="CGameSaveLaunchedCheckpoints"/>.
/// </summary>
/// <seealso cref="CGameSaveLaunchedCheckpoints"/>
/// <seealso cref="NodeBuilder{CGameSaveLaunchedCheckpoints, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public class CGameSaveLaunchedCheckpointsBuilder : CGameSaveLaunchedCheckpointsBuilderBase<CGameSaveLaunchedCheckpointsBuilder>
{
	private static CGameSaveLaunchedCheckpoints CreateRecipe0(GameVersion game)
	{
		var node = new CGameSaveLaunchedCheckpoints();

		// chunk 03262000
		node.Chunks.Add(new CGameSaveLaunchedCheckpoints.Chunk03262000(game));

		return node;
	}

	public new class TM2020 : CGameSaveLaunchedCheckpointsBuilderBase<CGameSaveLaunchedCheckpointsBuilder.TM2020>
	{
		internal TM2020(NodeBuilderState<CGameSaveLaunchedCheckpoints> state) : base(state)
		{
		}

		public IGameSaveLaunchedCheckpointsTM2020 BuildInterface()
		{
			return Build();
		}

		public new CGameSaveLaunchedCheckpoints Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSaveLaunchedCheckpoints"/> for game <see cref="GameVersion.TM2020"/> (TM2020).
	/// </summary>
	/// <returns>An instance of <see cref="TM2020"/>.</returns>
	public TM2020 ForTM2020() => new(state.Snapshot());
}
