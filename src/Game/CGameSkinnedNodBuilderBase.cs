using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;
using System.CodeDom.Compiler;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for interface <see cref="IGameSkinnedNod"/>.
/// </summary>
/// <seealso cref="IGameSkinnedNod"/>
/// <seealso cref="CGameSkinnedNod"/>
/// <seealso cref="NodeBuilder{CGameSkinnedNod, TSelf}"/>
[GeneratedCode("Builder Generator", "$generator_version$")]
public abstract class CGameSkinnedNodBuilderBase<TSelf> : NodeBuilder<CGameSkinnedNod, TSelf>
	where TSelf : CGameSkinnedNodBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT;

	private protected CGameSkinnedNodBuilderBase()
	{
	}

	private protected CGameSkinnedNodBuilderBase(NodeBuilderState<CGameSkinnedNod> state) : base(state)
	{
	}

	public TSelf WithName(string value)
		=> Set(CGameNodBuilderAssignments.GetNameAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
