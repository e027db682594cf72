using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base builder of <see cref="CGameCtnMediaTrack"/>.
/// </summary>
public abstract class CGameCtnMediaTrackBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaTrack, TSelf> where TSelf : CGameCtnMediaTrackBuilderBase<TSelf>
{
	/// <summary>
	/// Every edition from TMSX to TM2020 can take the members declared on this base.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// Only these newer editions can take the cycling and repeating-segment members declared in
	/// Members1.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

	/// <summary>
	/// Initializes a new empty instance of <see cref="CGameCtnMediaTrackBuilderBase{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnMediaTrackBuilderBase()
	{
	}

	/// <summary>
	/// Initializes a new instance of <see cref="CGameCtnMediaTrackBuilderBase{TSelf}"/> class.
	/// </summary>
	private protected CGameCtnMediaTrackBuilderBase(NodeBuilderState<CGameCtnMediaTrack> state) : base(state)
	{
	}

	/// <summary>
	/// Sets <c>Blocks</c>.
	/// </summary>
	public TSelf WithBlocks(NodeRefList<CGameCtnMediaBlock> value) => Set(CGameCtnMediaTrackBuilderAssignments.GetBlocksAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>Blocks</c>.
	/// </summary>
	public TSelf WithBlocks(params CGameCtnMediaBlock[] values) => WithBlocks(new NodeRefList<CGameCtnMediaBlock>(values));

	/// <summary>
	/// Sets <c>Blocks</c>.
	/// </summary>
	public TSelf WithBlocks(IEnumerable<CGameCtnMediaBlock> values) => WithBlocks(values.ToArray());

	/// <summary>
	/// Sets <c>IsKeepPlaying</c>.
	/// </summary>
	public TSelf WithIsKeepPlaying(bool value) => Set(CGameCtnMediaTrackBuilderAssignments.GetIsKeepPlayingAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>IsReadOnly</c>.
	/// </summary>
	public TSelf WithIsReadOnly(bool value) => Set(CGameCtnMediaTrackBuilderAssignments.GetIsReadOnlyAssignment(), value, SupportedGames1);

	/// <summary>
	/// Sets <c>Name</c>.
	/// </summary>
	public TSelf WithName(string value) => Set(CGameCtnMediaTrackBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}
