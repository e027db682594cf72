using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for class <see cref="CGameSkillScoreComputer"/>.
/// </summary>
/// <seealso cref="CGameSkillScoreComputer"/>
/// <seealso cref="NodeBuilder{CGameSkillScoreComputer, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public class CGameSkillScoreComputerBuilder : CGameSkillScoreComputerBuilderBase<CGameSkillScoreComputerBuilder>
{
	private static CGameSkillScoreComputer CreateRecipe0(GameVersion game)
	{
		var node = new CGameSkillScoreComputer();

		// chunk 03062000
		node.Chunks.Add(new CGameSkillScoreComputer.Chunk03062000());

		return node;
	}

	public new class TMF : CGameSkillScoreComputerBuilderBase<CGameSkillScoreComputerBuilder.TMF>
	{
		internal TMF(NodeBuilderState<CGameSkillScoreComputer> state) : base(state)
		{
		}

		public IGameSkillScoreComputerTMF BuildInterface()
		{
			return Build();
		}

		public new CGameSkillScoreComputer Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkillScoreComputer"/> for game <see cref="GameVersion.TMF"/> (TMF).
	/// </summary>
	/// <returns>An instance of <see cref="TMF"/>.</returns>
	public TMF ForTMF() => new(state.Snapshot());

	public new class MP3 : CGameSkillScoreComputerBuilderBase<CGameSkillScoreComputerBuilder.MP3>
	{
		internal MP3(NodeBuilderState<CGameSkillScoreComputer> state) : base(state)
		{
		}

		public IGameSkillScoreComputerMP3 BuildInterface()
		{
			return Build();
		}

		public new CGameSkillScoreComputer Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
		}
	}


	/// <summary>
	/// Starts the construction of class <see cref="CGameSkillScoreComputer"/> for game <see cref="GameVersion.MP3"/> (MP3).
	/// </summary>
	/// <returns>An instance of <see cref="MP3"/>.</returns>
	public MP3 ForMP3() => new(state.Snapshot());
}
