using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for interface <see cref="IGameSkillScoreComputer"/>.
/// </summary>
/// <seealso cref="IGameSkillScoreComputer"/>
/// <seealso cref="CGameSkillScoreComputer"/>
/// <seealso cref="NodeBuilder{CGameSkillScoreComputer, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public abstract class CGameSkillScoreComputerBuilderBase<TSelf> : NodeBuilder<CGameSkillScoreComputer, TSelf>
	where TSelf : CGameSkillScoreComputerBuilderBase<TSelf>
{
	private protected CGameSkillScoreComputerBuilderBase()
	{
	}

	private protected CGameSkillScoreComputerBuilderBase(NodeBuilderState<CGameSkillScoreComputer> state) : base(state)
	{
	}

}
